#!/usr/bin/env python3
"""Stand-in for the ad server, for this machine only: the real ad server is not part of this project.

It answers GET ?p=AdExport with the ad configuration that ADRetreiver reads,
  <config><interval>SECONDS</interval><banners><banner><image>IMAGE-URL</image><link>URL</link>
  <text>TEXT</text><md5>MD5-OF-IMAGE</md5></banner>...</banners></config>
built from the GIF files in the banners/ folder beside this file (blank placeholders), with each
file's MD5 computed as it is served, and it serves those files under /banners/NAME.gif.
A banner's link is its own image and its text its file name.

Usage: python3 stubs/adserver.py [PORT] [INTERVAL-SECONDS]   (defaults 8087 and 5)
"""
import hashlib
import os
import sys
from http.server import HTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlparse, parse_qs
from xml.sax.saxutils import escape

BANNERS = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'banners')
PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8087
INTERVAL = int(sys.argv[2]) if len(sys.argv) > 2 else 5


def config(base):
    banners = []
    for name in sorted(n for n in os.listdir(BANNERS) if n.endswith('.gif')):
        with open(os.path.join(BANNERS, name), 'rb') as f:
            md5 = hashlib.md5(f.read()).hexdigest()
        url = escape(base + 'banners/' + name)
        banners.append('<banner><image>%s</image><link>%s</link><text>%s</text><md5>%s</md5></banner>'
                       % (url, url, escape(name[:-4]), md5))
    return '<config><interval>%d</interval><banners>%s</banners></config>' % (INTERVAL, ''.join(banners))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        name = os.path.basename(url.path)
        if parse_qs(url.query).get('p') == ['AdExport']:
            body, kind = config('http://%s/' % self.headers['Host']).encode(), 'text/xml'
        elif url.path == '/banners/' + name and os.path.isfile(os.path.join(BANNERS, name)):
            with open(os.path.join(BANNERS, name), 'rb') as f:
                body, kind = f.read(), 'image/gif'
        else:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header('Content-Type', kind)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', PORT), Handler).serve_forever()
