#!/usr/bin/env bash
# Stand-in for the outside FTP and SFTP servers IPTimelapse uploads to: Debian's pyftpdlib (FTP, and
# FTPS with AUTH TLS on the same port) and OpenSSH's sshd (SFTP), both on 127.0.0.1 on non-standard ports.
# Needs (Debian): python3-pyftpdlib python3-openssl openssh-server openssl. Run as root. Idempotent: it
# creates the test user, keys and certificate once and restarts the servers it started before.
# Prints `export NAME=value` lines with the test settings on stdout, so: eval "$(bash stubs/servers/ftp-sftp.sh)"
set -euo pipefail

STATE=${IPT_SERVERS_DIR:-/tmp/ipt-servers}
FTP_PORT=${IPT_FTP_PORT:-2121}
SFTP_PORT=${IPT_SFTP_PORT:-2222}
FTP_ROOT=${IPT_FTP_ROOT:-/srv/ipt-ftp}
TEST_USER=ipttest
TEST_PASSWORD=ipttest-pw
mkdir -p "$STATE" "$FTP_ROOT" /run/sshd
chmod 700 "$STATE"

# The SFTP user (a real account: sshd logs in system users); its home is the SFTP folder.
if ! id "$TEST_USER" >/dev/null 2>&1; then
  useradd -m -s /bin/bash "$TEST_USER"
fi
echo "$TEST_USER:$TEST_PASSWORD" | chpasswd
SFTP_ROOT=$(getent passwd "$TEST_USER" | cut -d: -f6)

# Keys: the server's host key, and the test user's key pair (OpenSSH format, no passphrase).
[ -f "$STATE/ssh_host_ed25519_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$STATE/ssh_host_ed25519_key"
[ -f "$STATE/id_ed25519" ] || ssh-keygen -q -t ed25519 -N '' -C "$TEST_USER@ipt-test" -f "$STATE/id_ed25519"
install -d -m 700 -o "$TEST_USER" -g "$TEST_USER" "$SFTP_ROOT/.ssh"
install -m 600 -o "$TEST_USER" -g "$TEST_USER" "$STATE/id_ed25519.pub" "$SFTP_ROOT/.ssh/authorized_keys"
# Self-signed certificate for FTPS.
[ -f "$STATE/ftps.pem" ] || openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=127.0.0.1 \
  -keyout "$STATE/ftps.pem" -out "$STATE/ftps.pem" 2>/dev/null

stop() { # the server this script started before, by its pid file
  if [ -f "$1" ]; then kill "$(cat "$1")" 2>/dev/null || true; rm -f "$1"; sleep 0.5; fi
}
wait_port() {
  for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.2; done
  echo "server on port $1 did not start" >&2; return 1
}

cat > "$STATE/sshd_config" <<EOF
Port $SFTP_PORT
ListenAddress 127.0.0.1
HostKey $STATE/ssh_host_ed25519_key
PidFile $STATE/sshd.pid
UsePAM no
PasswordAuthentication yes
PubkeyAuthentication yes
KbdInteractiveAuthentication no
AllowUsers $TEST_USER
Subsystem sftp internal-sftp
EOF
stop "$STATE/sshd.pid"
/usr/sbin/sshd -f "$STATE/sshd_config" -E "$STATE/sshd.log"

cat > "$STATE/ftpserver.py" <<EOF
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import TLS_FTPHandler
from pyftpdlib.servers import FTPServer
authorizer = DummyAuthorizer()
authorizer.add_user("$TEST_USER", "$TEST_PASSWORD", "$FTP_ROOT", perm="elradfmwMT")
# Anonymous, read-only: NOAA's METAR server (data/observations/metar/decoded/XXXX.TXT) for the weather text.
authorizer.add_anonymous("$(cd "$(dirname "$0")/../WeatherStandIn/ftp" && pwd)")
handler = TLS_FTPHandler
handler.certfile = "$STATE/ftps.pem"
handler.authorizer = authorizer
handler.passive_ports = range(60000, 60100)
FTPServer(("127.0.0.1", $FTP_PORT), handler).serve_forever()
EOF
stop "$STATE/ftpd.pid"
setsid /usr/bin/python3 "$STATE/ftpserver.py" >"$STATE/ftpd.log" 2>&1 < /dev/null &
echo $! > "$STATE/ftpd.pid"

wait_port "$SFTP_PORT"
wait_port "$FTP_PORT"

cat <<EOF
export IPT_FTP_HOST=127.0.0.1
export IPT_FTP_PORT=$FTP_PORT
export IPT_FTP_USER=$TEST_USER
export IPT_FTP_PASSWORD=$TEST_PASSWORD
export IPT_FTP_ROOT=$FTP_ROOT
export IPT_SFTP_PORT=$SFTP_PORT
export IPT_SFTP_USER=$TEST_USER
export IPT_SFTP_PASSWORD=$TEST_PASSWORD
export IPT_SFTP_KEY=$STATE/id_ed25519
export IPT_SFTP_ROOT=$SFTP_ROOT
EOF
