#!/usr/bin/env bash
# Builds the page, starts PostgreSQL with the page's database and login (db/schema.sql loaded), and
# serves site/ with fastcgi-mono-server4 behind nginx on 127.0.0.1. Prints the page's address.
# PORT (8080) and FASTCGI_PORT (9000) choose the ports; scripts/stop.sh stops the servers.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$PWD
run=$root/run
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}

mkdir -p "$run"
dotnet build -nologo -v quiet discharge_bill1.csproj >"$run/build.log" 2>&1 || { cat "$run/build.log"; exit 1; }

pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtA $*"; }
[ "$(psql_admin "-c \"select 1 from pg_roles where rolname = 'hospital'\"")" = 1 ] ||
    psql_admin "-c \"create role hospital login password 'hospital'\""
[ "$(psql_admin "-c \"select 1 from pg_database where datname = 'hospital'\"")" = 1 ] ||
    psql_admin "-c \"create database hospital owner hospital\""
PGPASSWORD=hospital PGOPTIONS="-c client_min_messages=warning" psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U hospital -d hospital -f db/schema.sql

"$root/scripts/stop.sh"
mkdir -p "$run/nginx"
cat >"$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$port;
        root $root/site;
        location ~ \.(aspx|axd)\$ {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
LANG=C.UTF-8 setsid fastcgi-mono-server4 /applications=/:"$root/site" /socket=tcp:127.0.0.1:"$fastcgi_port" \
    >"$run/fastcgi.log" 2>&1 < /dev/null &
echo $! >"$run/fastcgi.pid"
setsid nginx -c "$run/nginx.conf" >/dev/null 2>&1 < /dev/null &

url=http://127.0.0.1:$port/discharge_bill1.aspx
status() { curl -s -o /dev/null -w "%{http_code}" "$url"; }
for _ in $(seq 60); do
    [ "$(status)" = 302 ] && break
    sleep 1
done
[ "$(status)" = 302 ] || { echo "the page did not start; see $run/fastcgi.log" >&2; exit 1; }
echo "$url"
