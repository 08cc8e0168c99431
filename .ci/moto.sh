#!/usr/bin/env bash
# Starts moto (Python package, in the machine image) on 127.0.0.1:5000 when nothing answers there
# yet: the stand-in for S3, EC2 tags and the instance metadata address. Idempotent.
set -euo pipefail
PORT=5000
if ! (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then
  nohup setsid moto_server -H 127.0.0.1 -p $PORT >/tmp/moto.log 2>&1 &
fi
for i in $(seq 1 30); do
  curl -sf http://127.0.0.1:$PORT/latest/meta-data/instance-id >/dev/null && exit 0
  sleep 1
done
echo "moto did not start on 127.0.0.1:$PORT (see /tmp/moto.log)" >&2
exit 1
