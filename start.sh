#!/usr/bin/env bash
# Starts TraderUI: the stand-in of the exchange's WCF services (stubs/TraderServices, on 127.0.0.1:8731),
# fastcgi-mono-server4 on web/, and nginx on 127.0.0.1:$PORT (8080 by default). Ctrl-C stops all three.
# TRADER_DATA names the services' data file (default stubs/TraderServices/TraderData.xml).
set -e
cd "$(dirname "$0")"
root=$(pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
TRADER_DATA=${TRADER_DATA:-$root/stubs/TraderServices/TraderData.xml}
services=stubs/TraderServices/bin/Debug/net48/TraderServices.exe

if [ ! -f web/bin/TraderUI.dll ] || [ ! -f "$services" ]; then
  dotnet build TraderUI.slnx
fi

run=$(mktemp -d /tmp/traderui.XXXXXX)
pids=()
stop() {
  trap - INT TERM EXIT
  kill "${pids[@]}" 2>/dev/null || true
  wait 2>/dev/null || true
  rm -rf "$run"
}
trap stop INT TERM EXIT

mono "$services" "$TRADER_DATA" &
pids+=($!)

MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$root/web" /socket=tcp:127.0.0.1:$FASTCGI_PORT /printlog=false > "$run/fastcgi.log" 2>&1 &
pids+=($!)

cat > "$run/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 256; }
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  include /etc/nginx/mime.types;
  server {
    listen 127.0.0.1:$PORT;
    root $root/web;
    location ~ ^/(Scripts/|Content/|Images/|favicon\.ico) { try_files \$uri =404; }
    location / {
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
nginx -c "$run/nginx.conf" &
pids+=($!)

echo "TraderUI: http://127.0.0.1:$PORT/Login.aspx"
wait -n "${pids[@]}"
