#!/bin/bash
# Stand-in for SQL Server: stops the TDS server and the PostgreSQL cluster that start.sh started.
state=${OBREREN_SQL_STATE:-/tmp/obreren-sqlserver}
[ -f "$state/server.pid" ] && kill "$(cat "$state/server.pid")" 2>/dev/null && rm -f "$state/server.pid"
if [ -f "$state/pg/postmaster.pid" ]; then
    bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$bin/pg_ctl" -D "$state/pg" -m fast -w stop; else "$bin/pg_ctl" -D "$state/pg" -m fast -w stop; fi
fi
