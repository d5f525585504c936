#!/usr/bin/env python3
"""Stand-in for the web, which this machine can't reach: an HTTP proxy on 127.0.0.1 that answers for
every host. A host under the reserved .invalid domain never resolves, so it gets 502 Bad Gateway, as from
a real proxy. /favicon.ico gets a blank placeholder icon; every other URL gets an HTML page whose <title>
names its host, path and query, so that each address gives its own page.
Programs reach it through http_proxy=http://127.0.0.1:PORT. Usage: web.py [PORT]"""
import html
import http.server
import os
import sys
from urllib.parse import urlsplit

ICON = open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'favicon.ico'), 'rb').read()


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)  # a proxy is asked for the whole URL
        if (url.hostname or '').endswith('.invalid'):
            self.send_error(502)
            return
        if url.path == '/favicon.ico':
            body, kind = ICON, 'image/x-icon'
        else:
            name = html.escape((url.netloc or self.headers.get('Host', '')) + url.path + ('?' + url.query if url.query else ''))
            body = f'<html><head><title>{name}</title></head><body><h1>{name}</h1></body></html>'.encode()
            kind = 'text/html; charset=utf-8'
        self.send_response(200)
        self.send_header('Content-Type', kind)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass


http.server.ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1]) if len(sys.argv) > 1 else 18080), Handler).serve_forever()
