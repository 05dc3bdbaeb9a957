#!/usr/bin/env bash
# Installs what the build, the tests and the program need on a fresh Debian machine (run as root),
# and starts CUPS with the cups-pdf printer as the default printer.
set -e
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete xvfb xauth cups printer-driver-cups-pdf poppler-utils
pgrep -x cupsd >/dev/null || cupsd
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
