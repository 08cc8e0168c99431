#!/usr/bin/env bash
# Installs (when missing) and starts Debian's Firebird 3 server on 127.0.0.1:3050, and sets the
# SYSDBA password to the one the sample LocalVault.ini files name (masterkey). Idempotent.
set -euo pipefail
if ! command -v fbguard >/dev/null && [ ! -x /usr/sbin/fbguard ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq firebird3.0-server >/dev/null
fi
mkdir -p /run/firebird3.0 && chown firebird:firebird /run/firebird3.0
. /etc/firebird/3.0/SYSDBA.password
if [ "$ISC_PASSWORD" != "masterkey" ]; then
  # embedded access to the security database, before the server holds it
  pkill -x fbguard || true; pkill -x firebird || true; sleep 1
  echo "ALTER USER SYSDBA PASSWORD 'masterkey';" | \
    isql-fb -q -user SYSDBA /var/lib/firebird/3.0/system/security3.fdb
  sed -i 's/^ISC_PASSWORD=.*/ISC_PASSWORD="masterkey"/' /etc/firebird/3.0/SYSDBA.password
fi
if ! pgrep -x fbguard >/dev/null; then
  su -s /bin/sh firebird -c "/usr/sbin/fbguard -daemon -forever"
fi
for i in $(seq 1 30); do
  (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break
  sleep 1
done
