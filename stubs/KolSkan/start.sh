#!/bin/bash
# Stand-in for the KolSkan scan archive: builds it, files the example scans into an empty store and starts it on
# 127.0.0.1 (archive lookup and ArchFileTransfer on $KOLSKAN_PORT_ARCHIWUM, branch FileTransfer on $KOLSKAN_PORT_ODDZIALU).
# Env: KOLSKAN_STATE (/tmp/obreren-kolskan; the store is its magazyn/ unless KOLSKAN_MAGAZYN names another folder),
# KOLSKAN_PORT_ARCHIWUM (18448), KOLSKAN_PORT_ODDZIALU (18449), KOLSKAN_HASLO (application password, kolskan).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
state=${KOLSKAN_STATE:-/tmp/obreren-kolskan}
export KOLSKAN_MAGAZYN=${KOLSKAN_MAGAZYN:-$state/magazyn}

KOLSKAN_STATE=$state "$here/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state" "$KOLSKAN_MAGAZYN"
dotnet build -c Release -v q -nologo "$here/KolSkan.StandIn.csproj" >"$state/build.log" 2>&1 || { cat "$state/build.log"; exit 1; }
dll="$here/bin/Release/net10.0/KolSkan.StandIn.dll"
dotnet "$dll" przyklady
nohup dotnet "$dll" >"$state/server.log" 2>&1 &
echo $! >"$state/server.pid"
for i in $(seq 1 100); do
    kill -0 "$(cat "$state/server.pid")" 2>/dev/null || break
    grep -m1 "^KolSkan stand-in on" "$state/server.log" && exit 0
    sleep 0.2
done
cat "$state/server.log"; exit 1
