#!/bin/bash
# Stand-in for the Ministry's white list VAT services: stops the server that start.sh started.
state=${BIALALISTA_STATE:-/tmp/obreren-bialalista}
[ -f "$state/server.pid" ] && kill "$(cat "$state/server.pid")" 2>/dev/null; rm -f "$state/server.pid"
