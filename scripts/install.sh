#!/usr/bin/env bash
# Installs the Debian packages the project needs: Mono (with its MVC 3), MariaDB, nginx and
# the FastCGI host for ASP.NET.
set -euo pipefail
need=(mono-complete mariadb-server nginx-light mono-fastcgi-server4)
if ! dpkg -s "${need[@]}" >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
