#!/bin/bash
# Builds the solution, then starts the database (MariaDB standing in for SQL Server) and the web site
# (fastcgi-mono-server4 behind nginx), all on 127.0.0.1, and prints the site's address.
# A running instance of the same data folder is stopped first. DATA_DIR (default .data) holds the
# database files and logs; a new folder gets the schema and demo data of db/.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DATA=$(mkdir -p "${DATA_DIR:-$ROOT/.data}" && cd "${DATA_DIR:-$ROOT/.data}" && pwd)
DB_PORT=3399                 # as Web.config's SqlServer says
WEB_PORT=${WEB_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9099}
export MONO_IOMAP=all

dotnet build "$ROOT/EVTAVIA.slnx" -nologo -v:q -clp:ErrorsOnly

"$ROOT/scripts/stop.sh"

SOCK="$DATA/mysql.sock"
NEW=
if [ ! -d "$DATA/mysql" ]; then
    mariadb-install-db --no-defaults --datadir="$DATA/mysql" --user=root --skip-test-db > "$DATA/install-db.log" 2>&1
    NEW=1
fi
mysqld --no-defaults --datadir="$DATA/mysql" --socket="$SOCK" --port=$DB_PORT --bind-address=127.0.0.1 \
    --user=root --skip-name-resolve --skip-log-bin --lower-case-table-names=1 --sql-mode=MSSQL \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    --pid-file="$DATA/mysqld.pid" --log-error="$DATA/mysqld.log" > /dev/null 2>&1 &
for i in $(seq 60); do mariadb-admin --no-defaults -S "$SOCK" -uroot ping > /dev/null 2>&1 && break; sleep 0.5; done

SQL="mariadb --no-defaults -S $SOCK -uroot"
if [ -n "$NEW" ]; then
    $SQL -e "CREATE USER 'erp'@'127.0.0.1' IDENTIFIED BY 'erp'; GRANT ALL ON *.* TO 'erp'@'127.0.0.1';"
    $SQL < "$ROOT/db/authority.sql"
    # every account set gets the account-set schema; the demo rows go with it
    for db in $($SQL -N -e "SELECT DISTINCT dbname FROM NETERP_AUTHORITY.BELRATOR_VIRTUAL"); do
        $SQL -e "CREATE DATABASE IF NOT EXISTS $db"
        cat "$ROOT"/db/accountset/*.sql "$ROOT"/db/demo/*.sql | $SQL "$db"
    done
fi

fastcgi-mono-server4 /applications=/:"$ROOT/EVTAVIA/" /socket=tcp:127.0.0.1:$FCGI_PORT \
    > "$DATA/fastcgi.log" 2>&1 &
echo $! > "$DATA/fastcgi.pid"

cat > "$DATA/nginx.conf" <<NGINX
daemon on;
pid $DATA/nginx.pid;
error_log $DATA/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $DATA/nginx-body;
    fastcgi_temp_path $DATA/nginx-fastcgi;
    client_max_body_size 100m;
    server {
        listen 127.0.0.1:$WEB_PORT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME $ROOT/EVTAVIA\$fastcgi_script_name;
            fastcgi_param APPL_PHYSICAL_PATH $ROOT/EVTAVIA/;
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
NGINX
nginx -c "$DATA/nginx.conf" -p "$DATA"

URL="http://127.0.0.1:$WEB_PORT/"
for i in $(seq 120); do
    code=$(curl -s -o /dev/null -w '%{http_code}' "${URL}Login/Default?query=x=queryzt&ref=x=queryzt" || true)
    [ "$code" = "200" ] && break
    sleep 1
done
echo "${URL}Login/Default?query=x=queryzt&ref=x=queryzt"
