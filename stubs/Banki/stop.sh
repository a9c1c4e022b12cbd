#!/bin/bash
# Stand-in for the banks' web services: stops the server that start.sh started (the ledger stays in $BANKI_STATE/stan.json).
state=${BANKI_STATE:-/tmp/obreren-banki}
[ -f "$state/server.pid" ] && kill "$(cat "$state/server.pid")" 2>/dev/null; rm -f "$state/server.pid"
