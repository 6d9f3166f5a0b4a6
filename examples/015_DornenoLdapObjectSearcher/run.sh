#!/usr/bin/env bash
# Starts a private slapd on 127.0.0.1 (a free port, with the 015 tests' slapd.conf and LDIF), runs the example
# against it (LdapSearcher with the filter given as $1, or all users and groups; XslSearcher with demo.xsl), stops it.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"; ldap="$here/../../tests/015_DornenoLdapObjectSearcher.Tests/ldap"
dir="$(mktemp -d)"; port="$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')"
sed "s#@DIR@#$dir#g" "$ldap/slapd.conf" > "$dir/slapd.conf"
/usr/sbin/slapadd -f "$dir/slapd.conf" -l "$ldap/directory.ldif"
/usr/sbin/slapd -f "$dir/slapd.conf" -h "ldap://127.0.0.1:$port/"
pid="$(cat "$dir/slapd.pid")"
trap 'kill "$pid"; for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done; rm -rf "$dir"' EXIT
dotnet build "$here" -nologo -v q >/dev/null
mono "$here/bin/Debug/net48/LdapObjectSearcherExample.exe" "LDAP://127.0.0.1:$port" "cn=admin,dc=example,dc=org" secret \
  "dc=example,dc=org" "${1:-(|(objectClass=inetOrgPerson)(objectClass=groupOfNames))}" "$here/demo.xsl"
