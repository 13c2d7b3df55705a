#!/usr/bin/env python3
"""Stand-in for the SMS gateway: really sends nothing, but answers from its input.
  /send?numbers=N1,N2&message=TEXT  one "mobileNumber","status" pair per number (a 10-digit
                                    number Sent, else Invalid); without numbers or message a
                                    "responseCode","response" pair.
  /balance                          one "routeBalance","routeName" pair per route; the
                                    Transactional route goes down by one per message sent.
The pairs stand in a plain array, as the program's reply parser reads them. Serves
http://localhost:8092."""
import http.server
import json
import re
import sys
import threading
from urllib.parse import urlparse, parse_qs

balances = {'Transactional': 100, 'Promotional': 50}
lock = threading.Lock()


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        query = parse_qs(url.query)
        if url.path == '/send':
            numbers = [n.strip() for n in query.get('numbers', [''])[0].split(',') if n.strip()]
            if not numbers or not query.get('message', [''])[0].strip():
                body = {'responseCode': '400', 'response': 'numbers and message are required'}
            else:
                data = []
                for number in numbers:
                    sent = re.fullmatch(r'\d{10}', number) is not None
                    if sent:
                        with lock:
                            balances['Transactional'] -= 1
                    data.append({'mobileNumber': number, 'status': 'Sent' if sent else 'Invalid'})
                body = data
        elif url.path == '/balance':
            with lock:
                body = [{'routeBalance': str(b), 'routeName': n} for n, b in balances.items()]
        else:
            body = {'responseCode': '404', 'response': 'unknown request ' + url.path}
        data = json.dumps(body, separators=(',', ':')).encode()
        self.send_response(200)
        self.send_header('Content-Type', 'application/json')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


http.server.ThreadingHTTPServer(('localhost', int(sys.argv[1]) if len(sys.argv) > 1 else 8092), Handler).serve_forever()
