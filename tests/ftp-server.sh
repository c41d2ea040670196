#!/usr/bin/env bash
# Starts an anonymous, read-only FTP server (vsftpd from Debian's packages) on 127.0.0.1 for the
# FtpDownloader tests. Installs vsftpd if it is missing (needs root). Running it again with the same
# port and folder leaves the running server alone; another folder restarts it.
#   usage: tests/ftp-server.sh [FOLDER] [PORT]
# The tests read the same defaults, or RALDATOR_FTP_ROOT / RALDATOR_FTP_PORT when set.
set -euo pipefail

ROOT="${1:-${RALDATOR_FTP_ROOT:-/tmp/raldator-ftp}}"
PORT="${2:-${RALDATOR_FTP_PORT:-2121}}"
PASV_MIN=$((PORT + 10))
PASV_MAX=$((PORT + 19))
STATE="/tmp/raldator-ftp-$PORT"

if ! command -v vsftpd >/dev/null 2>&1 && [ ! -x /usr/sbin/vsftpd ]; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq vsftpd >/dev/null
fi
VSFTPD="$(command -v vsftpd || echo /usr/sbin/vsftpd)"
id ftp >/dev/null 2>&1 || useradd --system --no-create-home --home-dir "$ROOT" --shell /usr/sbin/nologin ftp

# vsftpd refuses a root the anonymous user can write to, and the anonymous user must reach it.
mkdir -p "$ROOT" /var/run/vsftpd/empty
ROOT="$(cd "$ROOT" && pwd -P)"
chown root:root "$ROOT"
chmod 755 "$ROOT"

CONF="$STATE.conf"
NEW_CONF="$(cat <<EOF
listen=YES
listen_ipv6=NO
listen_address=127.0.0.1
listen_port=$PORT
background=NO
anonymous_enable=YES
no_anon_password=YES
anon_root=$ROOT
local_enable=NO
write_enable=NO
pasv_enable=YES
pasv_address=127.0.0.1
pasv_min_port=$PASV_MIN
pasv_max_port=$PASV_MAX
connect_from_port_20=NO
use_localtime=NO
seccomp_sandbox=NO
isolate=NO
isolate_network=NO
secure_chroot_dir=/var/run/vsftpd/empty
xferlog_enable=NO
vsftpd_log_file=$STATE.log
EOF
)"

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; }

if [ -f "$STATE.pid" ] && kill -0 "$(cat "$STATE.pid")" 2>/dev/null; then
    if [ -f "$CONF" ] && [ "$(cat "$CONF")" = "$NEW_CONF" ] && port_open; then
        echo "FTP server already running on 127.0.0.1:$PORT serving $ROOT"
        exit 0
    fi
    kill "$(cat "$STATE.pid")" 2>/dev/null || true
    for _ in $(seq 50); do port_open || break; sleep 0.1; done
fi
if port_open; then
    echo "port $PORT on 127.0.0.1 is taken by another program" >&2
    exit 1
fi

printf '%s\n' "$NEW_CONF" > "$CONF"
setsid "$VSFTPD" "$CONF" </dev/null >"$STATE.out" 2>&1 &
echo $! > "$STATE.pid"

for _ in $(seq 50); do
    if port_open; then
        echo "FTP server running on 127.0.0.1:$PORT serving $ROOT"
        exit 0
    fi
    kill -0 "$(cat "$STATE.pid")" 2>/dev/null || break
    sleep 0.1
done
echo "FTP server did not start:" >&2
cat "$STATE.out" >&2 || true
exit 1
