#!/usr/bin/env python3
"""Stand-in for the image host that the program uploads to. Python 3 standard library only.

    python3 stubs/upload_server.py PORT FOLDER

Takes the multipart POST that the program's Uploader sends, also when it comes as a proxy
request with an absolute URL, stores its `file` part in FOLDER under its file name, and
answers with the link to it as plain text. The stored bytes are served at that link.
"""
import os
import re
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import quote, unquote, urlsplit


def parse_multipart(body, boundary):
    """Returns {name: (filename, data)} for the parts of a multipart/form-data body."""
    parts = {}
    for part in body.split(b'\r\n--' + boundary)[1:]:
        if part.startswith(b'--'):
            break
        headers, _, data = part.lstrip(b'\r\n').partition(b'\r\n\r\n')
        disposition = headers.decode('utf-8', 'replace')
        name = re.search(r'(?:^|;)\s*name="([^"]*)"', disposition)
        filename = re.search(r'filename="([^"]*)"', disposition)
        if name:
            parts[name.group(1)] = (filename.group(1) if filename else None, data)
    return parts


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def answer(self, status, data, content_type='text/plain; charset=utf-8'):
        self.send_response(status)
        self.send_header('Content-Type', content_type)
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        length = int(self.headers.get('Content-Length', 0))
        try:
            body = self.rfile.read(length)
        except ConnectionError:
            body = b''
        if len(body) < length:
            self.close_connection = True
            return  # the upload was cancelled
        boundary = re.search(r'boundary=(\S+)', self.headers.get('Content-Type', ''))
        parts = parse_multipart(body, boundary.group(1).encode()) if boundary else {}
        filename, data = parts.get('file', (None, None))
        if not filename:
            self.answer(400, b'no file part')
            return
        name = os.path.basename(filename)
        with open(os.path.join(self.server.folder, name), 'wb') as f:
            f.write(data)
        host, port = self.server.server_address[:2]
        self.answer(200, f'http://{host}:{port}/files/{quote(name)}'.encode())

    def do_GET(self):
        path = unquote(urlsplit(self.path).path)
        name = os.path.basename(path)
        full = os.path.join(self.server.folder, name)
        if not path.startswith('/files/') or not os.path.isfile(full):
            self.answer(404, b'not found')
            return
        with open(full, 'rb') as f:
            self.answer(200, f.read(), 'application/octet-stream')


def main():
    port, folder = int(sys.argv[1]), sys.argv[2]
    os.makedirs(folder, exist_ok=True)
    server = ThreadingHTTPServer(('127.0.0.1', port), Handler)
    server.folder = folder
    server.serve_forever()


if __name__ == '__main__':
    main()
