#!/usr/bin/env bash
# Stand-in for the RTMP ingest servers IPTimelapse streams to (YouTube live and the like, sign-in
# services): Debian's nginx with libnginx-mod-rtmp on 127.0.0.1. Every stream it receives at
# rtmp://127.0.0.1:PORT/live/KEY is kept as an .flv file in the recordings folder, where a try can read it.
# Needs (Debian): nginx libnginx-mod-rtmp. Idempotent: it restarts the server it started before.
# Prints `export NAME=value` lines with the test settings on stdout, so: eval "$(bash stubs/servers/rtmp.sh)"
set -euo pipefail

STATE=${IPT_RTMP_DIR:-/tmp/ipt-rtmp}
PORT=${IPT_RTMP_PORT:-1935}
mkdir -p "$STATE/recordings" "$STATE/logs"
chmod 1777 "$STATE/recordings" # the worker runs as nobody

if [ -f "$STATE/nginx.pid" ]; then kill "$(cat "$STATE/nginx.pid")" 2>/dev/null || true; rm -f "$STATE/nginx.pid"; sleep 0.5; fi

cat > "$STATE/nginx.conf" <<CONF
load_module /usr/lib/nginx/modules/ngx_rtmp_module.so;
pid $STATE/nginx.pid;
error_log $STATE/logs/error.log;
events {}
rtmp {
    server {
        listen 127.0.0.1:$PORT;
        application live {
            live on;
            record all;
            record_path $STATE/recordings;
            record_unique on;
        }
    }
}
CONF
/usr/sbin/nginx -p "$STATE" -c "$STATE/nginx.conf"

for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && break; sleep 0.2; done
(exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null || { echo "RTMP server on port $PORT did not start" >&2; exit 1; }

echo "export IPT_RTMP_URL=rtmp://127.0.0.1:$PORT/live"
echo "export IPT_RTMP_RECORDINGS=$STATE/recordings"
