#!/bin/bash
# Stand-in for the mail server: stops the SMTP server that start.sh started.
state=${OBREREN_SMTP_STATE:-/tmp/obreren-smtp}
[ -f "$state/smtp.pid" ] && kill "$(cat "$state/smtp.pid")" 2>/dev/null; rm -f "$state/smtp.pid"
