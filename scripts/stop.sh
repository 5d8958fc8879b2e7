#!/usr/bin/env bash
# Stops the nginx and fastcgi-mono-server4 that scripts/start.sh started.
cd "$(dirname "$0")/.."
for pidfile in run/nginx.pid run/fastcgi.pid; do
    [ -f "$pidfile" ] && kill "$(cat "$pidfile")" 2>/dev/null
    rm -f "$pidfile"
done
exit 0
