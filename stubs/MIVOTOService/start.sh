#!/usr/bin/env bash
# A stand-in for the MIVOTO web service: builds what is missing, then starts MariaDB, the FastCGI server
# (fastcgi-mono-server4) and nginx on 127.0.0.1 in the background, waits until the service description
# answers at http://localhost:8080/MIVOTO.asmx and writes their pids to run/. stop.sh ends them.
set -euo pipefail
cd "$(dirname "$0")"
DIR=$PWD
RUN=$DIR/run
DB_PORT=3307 FASTCGI_PORT=9001 HTTP_PORT=8080
mkdir -p "$RUN/log" "$RUN/update" "$RUN/nginx"

[ -f bin/MIVOTOService.dll ] || dotnet build -nologo -v q MIVOTOService.csproj

[ -d "$RUN/db" ] || mariadb-install-db --datadir="$RUN/db" --user=root --auth-root-authentication-method=normal > "$RUN/log/mariadb-install.log" 2>&1
mariadbd --datadir="$RUN/db" --user=root --socket="$RUN/db.sock" --port=$DB_PORT --bind-address=127.0.0.1 > "$RUN/log/mariadb.log" 2>&1 &
echo $! > "$RUN/mariadb.pid"

fastcgi-mono-server4 /applications=/:"$DIR" /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$RUN/log/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

cat > "$RUN/nginx.conf" <<CONF
daemon off;
user root;
pid $RUN/nginx/nginx.pid;
error_log $RUN/log/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    client_max_body_size 0;
    fastcgi_read_timeout 2h;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME $DIR\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
nginx -c "$RUN/nginx.conf" > "$RUN/log/nginx.log" 2>&1 &
echo $! > "$RUN/nginx.pid"

for _ in $(seq 120); do
    if mariadb-admin --socket="$RUN/db.sock" ping > /dev/null 2>&1 && curl -sf -o /dev/null "http://localhost:$HTTP_PORT/MIVOTO.asmx?WSDL"; then
        echo "MIVOTO stand-in answers at http://localhost:$HTTP_PORT/MIVOTO.asmx"
        exit 0
    fi
    sleep 1
done
echo "MIVOTO stand-in did not answer; see $RUN/log" >&2
exit 1
