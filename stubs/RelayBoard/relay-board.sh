#!/usr/bin/env bash
# Stand-in for the serial relay boards IPTimelapse switches through serial ports (Form1.StreamingRelays.cs: the
# camera power relay and the USB switch, each sent 4-byte commands, A0 01 01 A2 to close/switch on and
# A0 01 00 A1 to open/switch off). One Debian socat per port gives the program a pseudo-terminal named NAME
# in FOLDER and records every byte it receives: FOLDER/NAME.bytes (raw) and FOLDER/NAME.log (hex dump with
# the time of each write). The program opens its port "comN" relative to the folder it runs in, so start
# it in FOLDER, preloading stubs/TemperatureProbes/libptyserial.so (Mono's SerialPort sets modem lines that
# a pseudo-terminal lacks; this script builds it when missing and prints the LD_PRELOAD line).
# Needs (Debian): socat gcc. Idempotent: it restarts the ports it started before in FOLDER.
# Usage: eval "$(bash stubs/RelayBoard/relay-board.sh FOLDER NAME...)"   e.g. ... /tmp/ipt-relays com1 com2
#        bash stubs/RelayBoard/relay-board.sh stop FOLDER
set -euo pipefail

HERE=$(cd "$(dirname "$0")" && pwd)
SHIM=$HERE/../TemperatureProbes/libptyserial.so
stop_all() {
  for pid in "$1"/*.socat.pid; do
    [ -f "$pid" ] || continue
    kill "$(cat "$pid")" 2>/dev/null || true
    rm -f "$pid"
  done
}
if [ "${1:-}" = stop ]; then stop_all "$2"; exit 0; fi

FOLDER=$(mkdir -p "$1" && cd "$1" && pwd); shift
[ -f "$SHIM" ] || gcc -shared -fPIC -o "$SHIM" "$HERE/../TemperatureProbes/ptyserial.c" -ldl
stop_all "$FOLDER"
for NAME in "$@"; do
  rm -f "$FOLDER/$NAME.bytes" "$FOLDER/$NAME.log"
  setsid socat -u -x "PTY,link=$FOLDER/$NAME,raw,echo=0" "OPEN:$FOLDER/$NAME.bytes,creat,append" \
    >/dev/null 2>"$FOLDER/$NAME.log" < /dev/null &
  echo $! > "$FOLDER/$NAME.socat.pid"
done
for NAME in "$@"; do
  for _ in $(seq 50); do [ -e "$FOLDER/$NAME" ] && break; sleep 0.1; done
  [ -e "$FOLDER/$NAME" ] || { echo "port $FOLDER/$NAME did not appear" >&2; exit 1; }
done
echo "export LD_PRELOAD=$(cd "$(dirname "$SHIM")" && pwd)/libptyserial.so"
