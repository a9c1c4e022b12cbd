#!/bin/bash
# Local certificate authority (sibling of ca.sh): issues a client certificate (clientAuth) signed by the local CA and puts it,
# with its private key, into Mono's CurrentUser\My store (~/.config/.mono/certs/My + the key pair in ~/.config/.mono/keypairs).
# Usage: klient.sh NAME (after ca.sh) -> $OBREREN_CA_STATE/NAME.crt, .key, .pfx (password empty), NAME.thumbprint; prints
# the SHA-1 thumbprint.
set -euo pipefail
name=${1:?usage: klient.sh NAME}
state=${OBREREN_CA_STATE:-/var/tmp/obreren-ca}
[ -f "$state/ca.crt" ] || { echo "no local CA in $state: run ca.sh first" >&2; exit 1; }
exec 9>"$state/.lock"; flock 9
ext='extendedKeyUsage=clientAuth\nkeyUsage=critical,digitalSignature,keyEncipherment\nbasicConstraints=CA:FALSE\n'
if [ ! -f "$state/$name.pfx" ] || [ "$state/ca.crt" -nt "$state/$name.pfx" ]; then
    openssl req -newkey rsa:2048 -nodes -subj "/CN=obreRen ${name}/O=Firma Przykladowa" -keyout "$state/$name.key" -out "$state/$name.csr" 2>/dev/null
    printf "$ext" >"$state/$name.ext"
    openssl x509 -req -in "$state/$name.csr" -CA "$state/ca.crt" -CAkey "$state/ca.key" -CAcreateserial -days 825 \
        -extfile "$state/$name.ext" -out "$state/$name.crt" 2>/dev/null
    openssl pkcs12 -export -passout pass: -inkey "$state/$name.key" -in "$state/$name.crt" -out "$state/$name.pfx"
fi
# Mono's BTLS reads only the older PKCS#12 ciphers (OpenSSL 3 writes AES/PBKDF2 by default)
openssl pkcs12 -export -passout pass: -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 \
    -inkey "$state/$name.key" -in "$state/$name.crt" -out "$state/$name-mono.pfx"
# Mono keeps CurrentUser\My as DER files in ~/.config/.mono/certs/My and each private key apart, as a CSP key container
# (~/.config/.mono/keypairs/*.xml) named after the certificate's hash. X509Store.Add writes the certificate only, so the
# key goes in with `certmgr -importKey`; a certificate read back from the store then has its private key.
cat >"$state/$name-mono.cs" <<CS
// Puts $name into Mono's CurrentUser\\My (args: add) or checks that the store gives it back with its private key (args: check).
using System; using System.Security.Cryptography.X509Certificates;
class P { static int Main(string[] a) {
    var c = new X509Certificate2("$state/$name.crt");
    var s = new X509Store(StoreName.My, StoreLocation.CurrentUser); s.Open(OpenFlags.ReadWrite);
    if (a[0] == "add") {
        foreach (var o in s.Certificates.Find(X509FindType.FindBySubjectDistinguishedName, c.Subject, false))
            if (o.Thumbprint != c.Thumbprint) s.Remove(o);
        if (s.Certificates.Find(X509FindType.FindByThumbprint, c.Thumbprint, false).Count == 0) s.Add(c);
        return 0;
    }
    var z = s.Certificates.Find(X509FindType.FindByThumbprint, c.Thumbprint, false);
    if (z.Count != 1 || !z[0].HasPrivateKey || z[0].PrivateKey == null) { Console.Error.WriteLine("no private key in the store"); return 1; }
    Console.WriteLine(c.Thumbprint); return 0; } }
CS
mcs -nologo -out:"$state/$name-mono.exe" "$state/$name-mono.cs" >/dev/null
mono "$state/$name-mono.exe" add
certmgr -importKey -c -p "" My "$state/$name-mono.pfx" >/dev/null
mono "$state/$name-mono.exe" check | tee "$state/$name.thumbprint"
