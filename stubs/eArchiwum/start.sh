#!/bin/bash
# Starts the eArchiwum web service stand-in (ws/earchiwum_ws.py) on http://127.0.0.1:18450/iFKeArchiwumWS.asmx over the client
# library's document store (EARCHIWUM_MAGAZYN, else ~/.local/share/eArchiwum). Log and pid in OBREREN_EARCHIWUM_STATE (/tmp/obreren-earchiwum).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
state=${OBREREN_EARCHIWUM_STATE:-/tmp/obreren-earchiwum}
port=${OBREREN_EARCHIWUM_PORT:-18450}
"$here/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state"
nohup python3 "$here/ws/earchiwum_ws.py" "$port" >"$state/earchiwum.log" 2>&1 &
echo $! >"$state/earchiwum.pid"
for i in $(seq 1 50); do
    (echo >/dev/tcp/127.0.0.1/"$port") 2>/dev/null && { cat "$state/earchiwum.log"; exit 0; }
    sleep 0.2
done
cat "$state/earchiwum.log"; exit 1
