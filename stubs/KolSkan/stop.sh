#!/bin/bash
# Stops the KolSkan stand-in that start.sh started (the store stays). Env: KOLSKAN_STATE (/tmp/obreren-kolskan).
state=${KOLSKAN_STATE:-/tmp/obreren-kolskan}
if [ -f "$state/server.pid" ]; then
    pid=$(cat "$state/server.pid")
    kill "$pid" 2>/dev/null
    for i in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$state/server.pid"
fi
