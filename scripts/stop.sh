#!/usr/bin/env bash
# Stops what scripts/start.sh started, by PID: nginx, fastcgi-mono-server4 and MariaDB.
top=$(cd "$(dirname "$0")/.." && pwd)
for name in nginx fastcgi; do
  pidfile=$top/.run/$name.pid
  [ -f "$pidfile" ] && kill "$(cat "$pidfile")" 2>/dev/null
  rm -f "$pidfile"
done
"$top/scripts/db.sh" stop
