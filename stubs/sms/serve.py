#!/usr/bin/env python3
# Stand-in for the SMS gateway (port 8082 of the service address, x_company.c_ip = Login.serviceip):
# /SendMT/SendMessage records each message (a line of sent.log beside this script, or $SMS_LOG) and answers
# the reply codes the program checks: 04 without an account, 00 for several mobiles, 03 for one;
# /SendMT/SearchStatus answers the messages left of the account's allowance (1000 less those recorded).
import http.server
import os
import urllib.parse

LOG = os.environ.get("SMS_LOG", os.path.join(os.path.dirname(os.path.abspath(__file__)), "sent.log"))


def sent(account):
    if not os.path.exists(LOG):
        return 0
    with open(LOG, encoding="utf-8") as f:
        return sum(1 for line in f if line.split("\t")[0] == account)


class Gateway(http.server.BaseHTTPRequestHandler):
    def do_POST(self):
        form = urllib.parse.parse_qs(self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8"))
        field = lambda name: form.get(name, [""])[0]
        if self.path == "/SendMT/SendMessage":
            account, mobiles = field("CorpID"), field("Mobile")
            if not account:
                reply = "04"
            else:
                with open(LOG, "a", encoding="utf-8") as f:
                    f.write("\t".join([account, mobiles, field("Content").replace("\n", " ")]) + "\n")
                reply = "00" if "," in mobiles else "03"
        elif self.path == "/SendMT/SearchStatus":
            reply = str(1000 - sent(field("username")))
        else:
            self.send_error(404)
            return
        body = reply.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


http.server.ThreadingHTTPServer(("127.0.0.1", 8082), Gateway).serve_forever()
