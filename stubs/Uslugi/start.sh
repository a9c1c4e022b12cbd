#!/bin/bash
# Stand-ins for NBP rates (18444), the LDAP web service (18445), RUA (18446) and the e-Deklaracje gateway (18447): builds
# and starts the one program serving them on 127.0.0.1, with fresh state (OBREREN_USLUGI_STATE, /tmp/obreren-uslugi).
# Stop it with stop.sh. OBREREN_EDEKLARACJE_CZAS: seconds a declaration waits in the gateway's queue (2).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
state=${OBREREN_USLUGI_STATE:-/tmp/obreren-uslugi}
"$here/stop.sh" >/dev/null 2>&1 || true
rm -rf "$state" && mkdir -p "$state"
dotnet build -c Release -v q -nologo "$here/Uslugi.StandIn.csproj" >"$state/build.log" 2>&1 || { cat "$state/build.log"; exit 1; }
nohup dotnet "$here/bin/Release/net10.0/Uslugi.StandIn.dll" "$state" "$here/dane" >"$state/uslugi.log" 2>&1 &
echo $! >"$state/uslugi.pid"
for i in $(seq 1 100); do
    (echo >/dev/tcp/127.0.0.1/18447) 2>/dev/null && { cat "$state/uslugi.log"; exit 0; }
    sleep 0.2
done
cat "$state/uslugi.log"; exit 1
