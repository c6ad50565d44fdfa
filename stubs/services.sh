#!/bin/sh
# Installs what the program and its tests need on a new Debian machine (only what is missing) and starts the
# stand-ins: PostgreSQL in place of SQL Server, the CUPS PDF printer, the update server and the picture server.
set -e
here=$(cd "$(dirname "$0")" && pwd)
need=""
for p in mono-complete libgdiplus xvfb xauth postgresql cups cups-client printer-driver-cups-pdf fonts-wqy-microhei python3 vsftpd webfs; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $need
fi
bash "$here/sqlserver/start.sh" "$@"
# The save dialogs of the export buttons open on the desktop folder, which a Linux account may lack.
mkdir -p "$HOME/Desktop"
# The update server (stubs/update, 127.0.0.1:8093) and the SMS gateway (stubs/sms, :8082), unless they run.
for s in update:8093 sms:8082; do
  python3 -c "import socket; socket.create_connection(('127.0.0.1', ${s#*:}), 1)" 2>/dev/null ||
    (setsid python3 "$here/${s%:*}/serve.py" >/dev/null 2>&1 &)
done
# The picture server (stubs/pictures: FTP upload, HTTP download of one folder).
sh "$here/pictures/start.sh"
# CUPS with Debian's cups-pdf as the default printer "PDF" (prints to PDF files).
if ! lpstat -r 2>/dev/null | grep -q "is running"; then (cupsd || service cups start) >/dev/null 2>&1; sleep 2; fi
lpstat -p PDF >/dev/null 2>&1 || { lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E && lpadmin -d PDF; }
