#!/bin/bash
# Serves src/ at http://127.0.0.1:8080/Admin.aspx until it is ended.
cd "$(dirname "$0")"
tmp=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$tmp"' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$tmp" -e stderr -c "$PWD/nginx.conf" -g 'daemon off;' &
wait
