#!/bin/bash
# The printer is a device: this machine's CUPS with its PDF printer ("PDF", files land in ~/PDF) stands in for
# the shop's printers. Starts the CUPS scheduler if it isn't running and adds the PDF printer once.
running() { lpstat -r 2>/dev/null | grep -q "is running"; }
running || { mkdir -p /run/cups; cupsd; for i in $(seq 100); do running && break; sleep 0.1; done; }
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
  lpadmin -d PDF
fi
