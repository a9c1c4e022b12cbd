#!/bin/bash
# Stand-in for the banks' web services (Alior, BNP Paribas, ING): makes the local CA and the server certificate
# (../LokalneCA/ca.sh), the client certificate with its key in Mono's CurrentUser\My (../LokalneCA/klient.sh), sets its
# thumbprint in a running database's BANKI_WS rows if there is one, builds and starts https://127.0.0.1:$BANKI_PORT.
# Env: BANKI_PORT (18443), BANKI_STATE (state dir with the ledger stan.json, /tmp/obreren-banki; delete it to start afresh),
# OBREREN_PG_PORT (54330: the SQL stand-in's PostgreSQL, if up).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${BANKI_PORT:-18443}
state=${BANKI_STATE:-/tmp/obreren-banki}
"$here/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state"
ca=$(bash "$here/../LokalneCA/ca.sh" banki)
thumb=$(bash "$here/../LokalneCA/klient.sh" banki-klient)
pgport=${OBREREN_PG_PORT:-54330}
if (echo >/dev/tcp/127.0.0.1/"$pgport") 2>/dev/null; then
    psql -q -X -h 127.0.0.1 -p "$pgport" -U postgres -d obreren -c "UPDATE banki_ws SET baw_thumbprint = '$thumb'" >/dev/null 2>&1 || true
fi
dotnet build -c Release -v q -nologo "$here/Banki.StandIn.csproj" >"$state/build.log" 2>&1 || { cat "$state/build.log"; exit 1; }
BANKI_PFX="$ca/banki.pfx" BANKI_KLIENT_THUMBPRINT="$thumb" nohup dotnet "$here/bin/Release/net10.0/Banki.StandIn.dll" "$port" \
    "$here/konta.json" "$state/stan.json" >"$state/server.log" 2>&1 &
echo $! >"$state/server.pid"
for i in $(seq 1 100); do
    (echo >/dev/tcp/127.0.0.1/"$port") 2>/dev/null && { echo "Banks' stand-in on https://127.0.0.1:$port (client certificate $thumb)"; exit 0; }
    sleep 0.2
done
cat "$state/server.log"; exit 1
