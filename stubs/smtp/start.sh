#!/bin/bash
# Stand-in for the mail server (SERWER_POCZTY): Debian's aiosmtpd on 127.0.0.1:25 keeping each message it receives as a
# file in a Maildir (OBREREN_SMTP_MAILDIR, default /tmp/obreren-smtp/maildir/new). Stop it with stop.sh.
set -euo pipefail
state=${OBREREN_SMTP_STATE:-/tmp/obreren-smtp}
maildir=${OBREREN_SMTP_MAILDIR:-$state/maildir}
/usr/bin/python3 -c 'import aiosmtpd' 2>/dev/null || {
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq python3-aiosmtpd >/dev/null; }
"$(dirname "$0")/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state" "$maildir"/{new,cur,tmp}
nohup /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:25 -c aiosmtpd.handlers.Mailbox "$maildir" >"$state/smtp.log" 2>&1 &
echo $! >"$state/smtp.pid"
for i in $(seq 1 50); do
    (echo >/dev/tcp/127.0.0.1/25) 2>/dev/null && { echo "SMTP stand-in on 127.0.0.1:25, messages in $maildir/new"; exit 0; }
    sleep 0.2
done
cat "$state/smtp.log"; exit 1
