#!/bin/bash
# Stops the stand-ins for NBP, LDAP, RUA and e-Deklaracje that start.sh started.
state=${OBREREN_USLUGI_STATE:-/tmp/obreren-uslugi}
[ -f "$state/uslugi.pid" ] && kill "$(cat "$state/uslugi.pid")" 2>/dev/null; rm -f "$state/uslugi.pid"
