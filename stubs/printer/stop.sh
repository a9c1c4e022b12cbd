#!/bin/bash
# Stand-in for a printer: stops the cupsd that start.sh started (the printer PDF and the PDFs in ~/PDF stay).
state=${OBREREN_PRINTER_STATE:-/tmp/obreren-printer}
if [ -f "$state/cupsd.pid" ]; then
    pid=$(cat "$state/cupsd.pid")
    kill "$pid" 2>/dev/null
    for i in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$state/cupsd.pid"
fi
