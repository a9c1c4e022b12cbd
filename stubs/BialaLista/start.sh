#!/bin/bash
# Stand-in for the Ministry's white list VAT services (REST API, flat file, VAT status SOAP): makes the local CA and the
# server certificate (../LokalneCA/ca.sh), installs p7zip-full if missing, builds and starts https://127.0.0.1:$BIALALISTA_PORT.
# Env: BIALALISTA_PORT (18441), BIALALISTA_STATE (state dir, /tmp/obreren-bialalista), BIALALISTA_REJESTR (register, ./rejestr.json).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${BIALALISTA_PORT:-18441}
state=${BIALALISTA_STATE:-/tmp/obreren-bialalista}
rejestr=${BIALALISTA_REJESTR:-$here/rejestr.json}

command -v 7z >/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq p7zip-full >/dev/null; }
"$here/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state"
ca=$(bash "$here/../LokalneCA/ca.sh" bialalista)
dotnet build -c Release -v q -nologo "$here/BialaLista.StandIn.csproj" >"$state/build.log" 2>&1 || { cat "$state/build.log"; exit 1; }
BIALALISTA_PFX="$ca/bialalista.pfx" nohup dotnet "$here/bin/Release/net10.0/BialaLista.StandIn.dll" "$port" "$rejestr" \
    >"$state/server.log" 2>&1 &
echo $! >"$state/server.pid"
for i in $(seq 1 100); do
    (echo >/dev/tcp/127.0.0.1/"$port") 2>/dev/null && { echo "White list VAT stand-in on https://127.0.0.1:$port"; exit 0; }
    sleep 0.2
done
cat "$state/server.log"; exit 1
