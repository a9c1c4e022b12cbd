#!/bin/bash
# Stand-in for a printer: Debian's CUPS (cupsd, started here) with the CUPS-PDF printer "PDF" as the default printer, so
# that Mono's printing finds a printer; each job lands as a PDF in the printing user's ~/PDF (Out in
# /etc/cups/cups-pdf.conf). Installs cups and printer-driver-cups-pdf if missing. Stop it with stop.sh.
set -euo pipefail
state=${OBREREN_PRINTER_STATE:-/tmp/obreren-printer}
ppd=/usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
{ command -v cupsd >/dev/null && [ -e $ppd ]; } || {
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq cups printer-driver-cups-pdf >/dev/null; }
"$(dirname "$0")/stop.sh" >/dev/null 2>&1 || true
mkdir -p "$state"
nohup cupsd -f >"$state/cupsd.log" 2>&1 &
echo $! >"$state/cupsd.pid"
for i in $(seq 1 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
lpadmin -p PDF -E -v cups-pdf:/ -P $ppd
lpadmin -d PDF
echo "Printer stand-in: CUPS with the default printer PDF (CUPS-PDF), the PDFs in ~/PDF"
