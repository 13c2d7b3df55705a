#!/usr/bin/env python3
"""Stand-in for the licence (registration) server: a SOAP endpoint that answers every
RegisterInstallation call with a refusal. Serves http://localhost:8091/Registration.asmx."""
import http.server
import re
import sys

ANSWER = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
          '<soap:Body><RegisterInstallationResponse xmlns="http://tempuri.org/">'
          '<RegisterInstallationResult>Refused</RegisterInstallationResult>'
          '</RegisterInstallationResponse></soap:Body></soap:Envelope>')


class Handler(http.server.BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0))).decode('utf-8', 'replace')
        key = re.search(r'<key>(.*?)</key>', body, re.S)
        sys.stderr.write('registration refused for key %r\n' % (key.group(1) if key else None))
        data = ANSWER.encode()
        self.send_response(200)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


http.server.ThreadingHTTPServer(('localhost', int(sys.argv[1]) if len(sys.argv) > 1 else 8091), Handler).serve_forever()
