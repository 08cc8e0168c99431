#!/usr/bin/env bash
# Starts the web apps on http://127.0.0.1:8090 (the Shell at /shell): builds when the build output
# is missing, starts the Firebird server (.ci/firebird.sh), fastcgi-mono-server4 on 127.0.0.1:9001
# and nginx with host/nginx.conf. What is already running is left running, so it can be run again.
# Returns when the apps answer. Logs and pid files are in .run/.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
export MONO_IOMAP=all

# The apps in the host, "virtual path:folder", comma separated; each path also has a location in
# host/nginx.conf.
APPS="/shell:$ROOT/003_MelnotroDxpAppServerShell/src"
APPS+=",/reportsmanagement:$ROOT/001_MelnotroDxpAppServerReportsManag/src"
# A URL of each app that answers once the app has started.
CHECKS="http://127.0.0.1:8090/shell/Shell/Scripts.shell.js"
CHECKS+=" http://127.0.0.1:8090/reportsmanagement/api/reports"

[ -f 003_MelnotroDxpAppServerShell/src/bin/Shell.dll ] && [ -f 001_MelnotroDxpAppServerReportsManag/src/bin/ReportsManagement.dll ] ||
  dotnet build Melnotro.slnx

bash .ci/firebird.sh
# the Reports Management database, when it is missing
bash 001_MelnotroDxpAppServerReportsManag/setup-database.sh

mkdir -p .run/tmp
running() { [ -f ".run/$1.pid" ] && kill -0 "$(cat ".run/$1.pid")" 2>/dev/null; }
# a server started with other apps is stopped, and started again below
if running fastcgi && [ "$(cat .run/fastcgi.apps 2>/dev/null)" != "$APPS" ]; then
  kill "$(cat .run/fastcgi.pid)"
  while running fastcgi; do sleep 1; done
fi
if ! running fastcgi; then
  nohup fastcgi-mono-server4 /applications="$APPS" /socket=tcp:127.0.0.1:9001 >.run/fastcgi.log 2>&1 &
  echo $! >.run/fastcgi.pid
  echo "$APPS" >.run/fastcgi.apps
fi
if running nginx; then
  nginx -p "$ROOT/.run/" -c "$ROOT/host/nginx.conf" -s reload 2>>.run/nginx-error.log
else
  nginx -p "$ROOT/.run/" -c "$ROOT/host/nginx.conf"
fi

for url in $CHECKS; do
  for i in $(seq 1 120); do
    curl -sf -o /dev/null "$url" && break
    [ "$i" = 120 ] && { echo "no answer from $url; see .run/*.log" >&2; exit 1; }
    sleep 1
  done
done
echo "started: http://127.0.0.1:8090/shell"
