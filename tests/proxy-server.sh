#!/usr/bin/env bash
# Starts an HTTP proxy (tinyproxy from Debian's packages) on 127.0.0.1 for the proxy tests; it
# forwards requests and CONNECT tunnels to any port of 127.0.0.1 and logs each request line to
# /tmp/raldator-proxy-PORT.log, which the tests read. Installs tinyproxy if it is missing (needs
# root). Running it again leaves a running proxy alone.
#   usage: tests/proxy-server.sh [PORT]      (default: RALDATOR_PROXY_PORT or 8899)
set -euo pipefail

PORT="${1:-${RALDATOR_PROXY_PORT:-8899}}"
STATE="/tmp/raldator-proxy-$PORT"

if ! command -v tinyproxy >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq tinyproxy >/dev/null
fi

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; }

if [ -f "$STATE.pid" ] && kill -0 "$(cat "$STATE.pid")" 2>/dev/null && port_open; then
    echo "HTTP proxy already running on 127.0.0.1:$PORT"
    exit 0
fi
if port_open; then
    echo "port $PORT on 127.0.0.1 is taken by another program" >&2
    exit 1
fi

# No ConnectPort line: CONNECT is allowed to every port.
cat > "$STATE.conf" <<EOF
User nobody
Group nogroup
Port $PORT
Listen 127.0.0.1
Allow 127.0.0.1
Timeout 600
MaxClients 100
LogLevel Connect
LogFile "$STATE.log"
DisableViaHeader Yes
EOF
touch "$STATE.log"
chmod 666 "$STATE.log"

setsid tinyproxy -d -c "$STATE.conf" </dev/null >"$STATE.out" 2>&1 &
echo $! > "$STATE.pid"

for _ in $(seq 50); do
    if port_open; then
        echo "HTTP proxy running on 127.0.0.1:$PORT (log $STATE.log)"
        exit 0
    fi
    kill -0 "$(cat "$STATE.pid")" 2>/dev/null || break
    sleep 0.1
done
echo "HTTP proxy did not start:" >&2
cat "$STATE.out" "$STATE.log" >&2 || true
exit 1
