#!/bin/bash
# Local certificate authority for the outside stand-ins (white list 18441, banks 18443): makes the CA once in a state dir,
# trusts it in Debian's store and Mono's (cert-sync), and issues a server certificate for 127.0.0.1/localhost.
# Usage: ca.sh NAME   -> $OBREREN_CA_STATE/NAME.crt, NAME.key, NAME.pfx (password empty); prints the state dir.
# Env: OBREREN_CA_STATE (/var/tmp/obreren-ca: kept across the stand-ins' restarts).
set -euo pipefail
name=${1:?usage: ca.sh NAME}
state=${OBREREN_CA_STATE:-/var/tmp/obreren-ca}
mkdir -p "$state"
exec 9>"$state/.lock"; flock 9
if [ ! -f "$state/ca.crt" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=obreRen local CA" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
        -keyout "$state/ca.key" -out "$state/ca.crt" 2>/dev/null
fi
# trust: Debian's store (openssl, .NET) and Mono's (cert-sync reads Debian's bundle)
if [ "$(id -u)" = 0 ]; then
    if ! cmp -s "$state/ca.crt" /usr/local/share/ca-certificates/obreren-local-ca.crt; then
        cp "$state/ca.crt" /usr/local/share/ca-certificates/obreren-local-ca.crt
        update-ca-certificates >/dev/null 2>&1
    fi
    ! command -v cert-sync >/dev/null || cert-sync --quiet /etc/ssl/certs/ca-certificates.crt >/dev/null 2>&1 || true
else
    cert-sync --user --quiet "$state/ca.crt" >/dev/null 2>&1 || true
fi
# Mono's BTLS matches the host 127.0.0.1 against DNS names only: the address is a DNS name too
ext='subjectAltName=IP:127.0.0.1,DNS:127.0.0.1,DNS:localhost\nextendedKeyUsage=serverAuth\nbasicConstraints=CA:FALSE\n'
if [ ! -f "$state/$name.pfx" ] || [ "$state/ca.crt" -nt "$state/$name.pfx" ] || [ "$(printf "$ext")" != "$(cat "$state/$name.ext" 2>/dev/null)" ]; then
    openssl req -newkey rsa:2048 -nodes -subj "/CN=127.0.0.1" -keyout "$state/$name.key" -out "$state/$name.csr" 2>/dev/null
    printf "$ext" >"$state/$name.ext"
    openssl x509 -req -in "$state/$name.csr" -CA "$state/ca.crt" -CAkey "$state/ca.key" -CAcreateserial -days 825 \
        -extfile "$state/$name.ext" -out "$state/$name.crt" 2>/dev/null
    openssl pkcs12 -export -passout pass: -inkey "$state/$name.key" -in "$state/$name.crt" -out "$state/$name.pfx"
fi
echo "$state"
