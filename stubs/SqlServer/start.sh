#!/bin/bash
# Stand-in for SQL Server: installs/starts a throw-away PostgreSQL cluster, creates the database from db/*.sql
# (data.sql, then the areas' data_*.sql) and starts the TDS server on 127.0.0.1:$OBREREN_SQL_PORT. Stop both with stop.sh.
# Env: OBREREN_SQL_PORT (14330), OBREREN_PG_PORT (54330), OBREREN_SQL_STATE (state dir, /tmp/obreren-sqlserver).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
port=${OBREREN_SQL_PORT:-14330}
pgport=${OBREREN_PG_PORT:-54330}
state=${OBREREN_SQL_STATE:-/tmp/obreren-sqlserver}
db=obreren

if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

"$here/stop.sh" >/dev/null 2>&1 || true
rm -rf "$state" && mkdir -p "$state"
[ "$(id -u)" = 0 ] && chown postgres "$state"
as_pg "$bin/initdb" -D "$state/pg" -U postgres -A trust -E UTF8 --locale=C.UTF-8 >"$state/initdb.log"
as_pg "$bin/pg_ctl" -D "$state/pg" -l "$state/pg.log" -w \
    -o "-p $pgport -k $state -c listen_addresses=127.0.0.1 -c fsync=off" start >/dev/null

export PGOPTIONS="-c client_min_messages=warning"
psql=( "$bin/psql" -q -X -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$pgport" -U postgres )
"${psql[@]}" -d postgres -c "CREATE DATABASE $db"
for f in $(ls "$root"/db/*.sql | grep -v '/data[^/]*\.sql$' | sort) "$root/db/data.sql" $(ls "$root"/db/data_*.sql 2>/dev/null | sort); do
    "${psql[@]}" -d "$db" -f "$f" >/dev/null
done

dotnet build -c Release -v q -nologo "$here/SqlServer.StandIn.csproj" >"$state/build.log" 2>&1 || { cat "$state/build.log"; exit 1; }
nohup dotnet "$here/bin/Release/net10.0/SqlServer.StandIn.dll" "$port" \
    "Host=127.0.0.1;Port=$pgport;Username=postgres;Database=$db" >"$state/server.log" 2>&1 &
echo $! >"$state/server.pid"
for i in $(seq 1 100); do
    (echo >/dev/tcp/127.0.0.1/"$port") 2>/dev/null && { echo "SQL Server stand-in on 127.0.0.1:$port (PostgreSQL on $pgport)"; exit 0; }
    sleep 0.2
done
cat "$state/server.log"; exit 1
