#!/usr/bin/env python3
# Stand-in for the vendor's update server that 帮助 > 软件升级 (SYVITOR.API.AutoUpdater) asks: serves the
# files of this folder, the update.xml manifest among them, over HTTP on 127.0.0.1:8093, the address
# Sys.XML item 8 names (http://127.0.0.1:8093/update.xml). A missing file answers 404.
import functools
import http.server
import os

handler = functools.partial(http.server.SimpleHTTPRequestHandler,
                            directory=os.path.dirname(os.path.abspath(__file__)))
http.server.ThreadingHTTPServer(("127.0.0.1", 8093), handler).serve_forever()
