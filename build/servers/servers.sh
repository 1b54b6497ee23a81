#!/bin/bash
# Starts (start) or stops (stop) the servers the jobs call, on this machine: mail (SMTP, Debian's
# python3-aiosmtpd, each message a file of a Maildir), FTP (Debian's python3-pyftpdlib, ftpd.py) and the tax
# authority's stand-in (bin/SefazStandIn.exe). Everything lives under $GX_SERVERS (default
# /tmp/gxservers): mail/new/ holds the mails, ftp/ the FTP root, sefaz.log the stand-in's log,
# *.pid the processes. Ports: $GX_SMTP_PORT (2525), $GX_FTP_PORT (2121), $GX_SEFAZ_PORT (8090).
# The settings that point the code here: GX_SMTP=127.0.0.1:2525 GX_FTP=127.0.0.1:2121
# GX_SEFAZ=http://127.0.0.1:8090
set -e
dir=${GX_SERVERS:-/tmp/gxservers}
bin=$(cd "$(dirname "$0")/../.." && pwd)/bin
smtp=${GX_SMTP_PORT:-2525}; ftp=${GX_FTP_PORT:-2121}; sefaz=${GX_SEFAZ_PORT:-8090}
py=/usr/bin/python3

stop() {
  for f in "$dir"/*.pid; do
    [ -f "$f" ] || continue
    kill "$(cat "$f")" 2>/dev/null || true
    rm -f "$f"
  done
}

wait_port() {
  for _ in $(seq 50); do
    (echo >"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.2
  done
  echo "no server on port $1" >&2; return 1
}

case "$1" in
  start)
    stop
    mkdir -p "$dir/mail/new" "$dir/mail/cur" "$dir/mail/tmp" "$dir/ftp"
    $py -m aiosmtpd -n -l "127.0.0.1:$smtp" -c aiosmtpd.handlers.Mailbox "$dir/mail" >"$dir/smtp.log" 2>&1 &
    echo $! >"$dir/smtp.pid"
    $py "$(dirname "$0")/ftpd.py" "$ftp" "$dir/ftp" "${GX_FTP_USER:-lanledor}" "${GX_FTP_PASSWORD:-lanledor}" >"$dir/ftp.log" 2>&1 &
    echo $! >"$dir/ftp.pid"
    mono "$bin/SefazStandIn.exe" "http://127.0.0.1:$sefaz/" >"$dir/sefaz.log" 2>&1 &
    echo $! >"$dir/sefaz.pid"
    wait_port "$smtp"; wait_port "$ftp"; wait_port "$sefaz"
    echo "servers in $dir: GX_SMTP=127.0.0.1:$smtp GX_FTP=127.0.0.1:$ftp GX_SEFAZ=http://127.0.0.1:$sefaz"
    ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
