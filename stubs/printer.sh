#!/usr/bin/env bash
# Stand-in for a printer: a CUPS queue named Dummy that writes to /dev/null, so that PrintDocument
# under Mono finds a printer and File > Print Preview renders its pages. No job reaches a device.
set -e
if [ ! -x /usr/sbin/cupsd ] || ! command -v ppdc >/dev/null; then
  apt-get install -y --no-install-recommends cups-daemon cups-client cups-ppdc
fi
LC_ALL=C lpstat -r 2>/dev/null | grep -q "^scheduler is running" || /usr/sbin/cupsd
mkdir -p /tmp/ppd && ppdc -d /tmp/ppd /usr/share/cups/drv/sample.drv
/usr/sbin/lpadmin -p Dummy -E -v file:/dev/null -P /tmp/ppd/generic.ppd
/usr/sbin/lpadmin -d Dummy
