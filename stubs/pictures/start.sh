#!/bin/sh
# Stand-in for the picture server of the service address (x_company.c_ip, seeded 127.0.0.1): Debian's vsftpd
# takes the product pictures by anonymous FTP (port 21) and webfs serves the same folder over HTTP (port 80).
here=$(cd "$(dirname "$0")" && pwd)
root="$here/files"
# vsftpd refuses an anonymous root that its ftp user may write to; uploads go below it, into clientweb/.
mkdir -p "$root/clientweb" && chmod 755 "$root" && chown ftp "$root/clientweb"
python3 -c "import socket; socket.create_connection(('127.0.0.1', 21), 1)" 2>/dev/null ||
  vsftpd "$here/vsftpd.conf" "-oanon_root=$root"
python3 -c "import socket; socket.create_connection(('127.0.0.1', 80), 1)" 2>/dev/null ||
  webfsd -4 -i 127.0.0.1 -p 80 -r "$root"
