#!/bin/bash
# Stops the eArchiwum web service stand-in that start.sh started.
state=${OBREREN_EARCHIWUM_STATE:-/tmp/obreren-earchiwum}
[ -f "$state/earchiwum.pid" ] && kill "$(cat "$state/earchiwum.pid")" 2>/dev/null; rm -f "$state/earchiwum.pid"
