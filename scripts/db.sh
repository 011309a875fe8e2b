#!/usr/bin/env bash
# The site's private MariaDB on 127.0.0.1:3306, its files under .run/mariadb.
#   db.sh start   start it (made on first use), with user zaltenor
#   db.sh load    drop and make database zaltenor anew from the schema
#   db.sh stop    stop it by its PID
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
dir=$top/.run/mariadb
sock=$dir/mysqld.sock
case "${1:-}" in
start)
  mkdir -p "$dir"
  if [ -f "$dir/mysqld.pid" ] && kill -0 "$(cat "$dir/mysqld.pid")" 2>/dev/null; then exit 0; fi
  cat > "$dir/my.cnf" <<CNF
[mysqld]
datadir=$dir/data
socket=$sock
pid-file=$dir/mysqld.pid
bind-address=127.0.0.1
port=3306
user=root
log-error=$dir/error.log
skip-name-resolve
CNF
  if [ ! -d "$dir/data/mysql" ]; then
    mariadb-install-db --defaults-file="$dir/my.cnf" --auth-root-authentication-method=socket >"$dir/install.log" 2>&1
  fi
  mariadbd --defaults-file="$dir/my.cnf" >/dev/null 2>&1 &
  for _ in $(seq 60); do
    mariadb --socket="$sock" -uroot -e "SELECT 1" >/dev/null 2>&1 && break
    sleep 1
  done
  mariadb --socket="$sock" -uroot -e "CREATE USER IF NOT EXISTS 'zaltenor'@'127.0.0.1' IDENTIFIED BY 'zaltenor';
    GRANT ALL ON zaltenor.* TO 'zaltenor'@'127.0.0.1';"
  ;;
load)
  mariadb --socket="$sock" -uroot -e "DROP DATABASE IF EXISTS zaltenor"
  mariadb --socket="$sock" -uroot < "$top/ZalteNor.Entities/Model/zaltenor.sql"
  ;;
stop)
  if [ -f "$dir/mysqld.pid" ]; then
    pid=$(cat "$dir/mysqld.pid")
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.5; done
  fi
  ;;
*) echo "usage: $0 start|load|stop" >&2; exit 2 ;;
esac
