#!/usr/bin/env bash
# Builds the site and starts it: the private MariaDB (with the schema on first use),
# fastcgi-mono-server4 on 127.0.0.1:9000 and nginx on 127.0.0.1:8080. Stop it with scripts/stop.sh.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
app=$top/ZalteNor.Web
run=$top/.run
dotnet build ZalteNor.Web/ZalteNor.Web.csproj -nologo -v q
scripts/db.sh start
[ -d "$run/mariadb/data/zaltenor" ] || scripts/db.sh load
mkdir -p "$run/nginx" "$run/tmp"
cat > "$run/nginx/nginx.conf" <<CONF
daemon off;
pid $run/nginx/nginx.pid;
error_log $run/nginx/error.log;
events { worker_connections 64; }
http {
  access_log off;
  client_body_temp_path $run/nginx/body;
  fastcgi_temp_path $run/nginx/fastcgi;
  proxy_temp_path $run/nginx/proxy;
  uwsgi_temp_path $run/nginx/uwsgi;
  scgi_temp_path $run/nginx/scgi;
  server {
    listen 127.0.0.1:8080;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME $app\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
CONF
TMPDIR=$run/tmp nohup fastcgi-mono-server4 --applications=/:"$app" --socket=tcp:127.0.0.1:9000 \
  >"$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nohup nginx -c "$run/nginx/nginx.conf" >"$run/nginx/stdout.log" 2>&1 &
echo $! > "$run/nginx.pid"
for _ in $(seq 120); do
  curl -sf -o /dev/null http://127.0.0.1:8080/ && break
  sleep 1
done
echo "ZalteNor: http://127.0.0.1:8080/  (stop: scripts/stop.sh)"
