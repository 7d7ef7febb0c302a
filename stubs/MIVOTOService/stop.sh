#!/usr/bin/env bash
# A stand-in for the MIVOTO web service: ends nginx, the FastCGI server and MariaDB by the pids that start.sh wrote.
cd "$(dirname "$0")/run" 2>/dev/null || exit 0
for name in nginx fastcgi mariadb; do
    [ -f $name.pid ] || continue
    pid=$(cat $name.pid)
    if kill "$pid" 2>/dev/null; then
        for _ in $(seq 100); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
    fi
    rm -f $name.pid
done
