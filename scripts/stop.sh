#!/usr/bin/env bash
# Stops the nginx and fastcgi-mono-server4 that scripts/start.sh started.
cd "$(dirname "$0")/.."
for pidfile in run/nginx.pid run/fastcgi.pid; do
    [ -f "$pidfile" ] || continue
    pid=$(cat "$pidfile")
    kill "$pid" 2>/dev/null
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    rm -f "$pidfile"
done
exit 0
