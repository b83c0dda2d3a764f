#!/usr/bin/env bash
# Stand-in for the outside SMTP server IPTimelapse mails images, failure notices and aurora alerts
# through: Debian's aiosmtpd on 127.0.0.1 on a non-standard port, with STARTTLS (the program sets
# EnableSsl) and AUTH LOGIN/PLAIN (any user name, the test password). Every mail it accepts is kept in a
# Maildir (MAILDIR/new/), where a try can read it. Its self-signed certificate (for 127.0.0.1) is added to
# Mono's trusted certificates with cert-sync, so Mono's SmtpClient accepts it.
# Needs (Debian): python3-aiosmtpd openssl ca-certificates mono-complete (cert-sync). Run as root (cert-sync into Mono's
# machine store). Idempotent: it restarts the server it started before.
# Prints `export NAME=value` lines with the test settings on stdout, so: eval "$(bash stubs/servers/smtp.sh)"
set -euo pipefail

STATE=${IPT_SMTP_DIR:-/tmp/ipt-smtp}
PORT=${IPT_SMTP_PORT:-2525}
PASSWORD=ipttest-pw
MAILDIR=$STATE/maildir
mkdir -p "$STATE"

# Self-signed certificate for 127.0.0.1, trusted by Mono. Mono's TLS matches the host as a DNS name, so
# subjectAltName names 127.0.0.1 as DNS too.
if [ ! -f "$STATE/smtp.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=127.0.0.1 \
    -addext "subjectAltName=IP:127.0.0.1,DNS:127.0.0.1,DNS:localhost" \
    -keyout "$STATE/smtp.key" -out "$STATE/smtp.pem" 2>/dev/null
fi
# cert-sync makes Mono's store hold exactly the bundle it is given: give it the system's CAs too.
cat /etc/ssl/certs/ca-certificates.crt "$STATE/smtp.pem" > "$STATE/trust-bundle.pem"
cert-sync --quiet "$STATE/trust-bundle.pem" >/dev/null

if [ -f "$STATE/smtpd.pid" ]; then kill "$(cat "$STATE/smtpd.pid")" 2>/dev/null || true; rm -f "$STATE/smtpd.pid"; sleep 0.5; fi

cat > "$STATE/smtpd.py" <<EOF
import ssl, time
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult, LoginPassword

def authenticator(server, session, envelope, mechanism, auth_data):
    ok = isinstance(auth_data, LoginPassword) and auth_data.password == b"$PASSWORD"
    return AuthResult(success=ok, handled=False)  # a failed AUTH gets its 535 reply

tls = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
tls.load_cert_chain("$STATE/smtp.pem", "$STATE/smtp.key")
tls.set_ciphers("DEFAULT:@SECLEVEL=0")  # Mono's TLS client offers only SHA-1 signature algorithms
controller = Controller(Mailbox("$MAILDIR"), hostname="127.0.0.1", port=$PORT, tls_context=tls,
                        require_starttls=True, authenticator=authenticator, auth_require_tls=True)
controller.start()
while True:
    time.sleep(3600)
EOF
setsid /usr/bin/python3 "$STATE/smtpd.py" >"$STATE/smtpd.log" 2>&1 < /dev/null &
echo $! > "$STATE/smtpd.pid"

for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null && break; sleep 0.2; done
(exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null || { echo "SMTP server on port $PORT did not start" >&2; exit 1; }

cat <<EOF
export IPT_SMTP_HOST=127.0.0.1
export IPT_SMTP_PORT=$PORT
export IPT_SMTP_PASSWORD=$PASSWORD
export IPT_SMTP_MAILDIR=$MAILDIR
EOF
