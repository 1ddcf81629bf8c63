#!/usr/bin/env bash
# Starts the page under fastcgi-mono-server4 behind nginx on http://127.0.0.1:8080 and waits until it answers.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)/src
run=$(pwd)/.run
mkdir -p "$run"

[ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
[ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")" 2>/dev/null || true
sleep 1

cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:8080;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF

nohup fastcgi-mono-server4 --applications=/:"$root" --socket=tcp:127.0.0.1:9000 > "$run/mono.log" 2>&1 &
echo $! > "$run/mono.pid"
nginx -c "$run/nginx.conf" -p "$run"

url=http://127.0.0.1:8080/OfficeMOD/StaffUniversalReport.aspx
for _ in $(seq 1 60); do
  if curl -sf -o /dev/null "$url"; then
    echo "The page answers at $url"
    exit 0
  fi
  sleep 2
done
echo "The page did not answer at $url; see $run/mono.log" >&2
exit 1
