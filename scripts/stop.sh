#!/bin/bash
# Stops the database and the web site started by start.sh from the same DATA_DIR.
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DATA=${DATA_DIR:-$ROOT/.data}
[ -f "$DATA/nginx.pid" ] && kill $(cat "$DATA/nginx.pid") 2> /dev/null
[ -f "$DATA/fastcgi.pid" ] && kill $(cat "$DATA/fastcgi.pid") 2> /dev/null
if [ -f "$DATA/mysqld.pid" ]; then
    pid=$(cat "$DATA/mysqld.pid")
    kill $pid 2> /dev/null
    while kill -0 $pid 2> /dev/null; do sleep 0.2; done
fi
rm -f "$DATA"/*.pid
exit 0
