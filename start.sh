#!/usr/bin/env bash
# Starts the server: PostgreSQL (role, database and schema), build, fastcgi-mono-server4 and nginx
# on http://127.0.0.1:8080/. ./start.sh stop ends what it started.
set -eu
cd "$(dirname "$0")"
root=$(pwd)
run=$root/.run
stop() {
    [ -f "$run/nginx.pid" ] && nginx -p "$run/" -c "$root/nginx.conf" -s stop 2>/dev/null || true
    [ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")" 2>/dev/null || true
    rm -f "$run/mono.pid"
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$run/logs" "$run/tmp"

pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status >/dev/null
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='fybj'\"" | grep -q 1 ||
    su postgres -c "psql -c \"CREATE ROLE fybj LOGIN PASSWORD 'fybj'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='fybj'\"" | grep -q 1 ||
    su postgres -c "createdb -O fybj fybj"
PGPASSWORD=fybj PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U fybj -d fybj -f src/schema.sql

dotnet build src/CustomeAPI.csproj -nologo -v q

MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 \
    > "$run/logs/mono.log" 2>&1 &
echo $! > "$run/mono.pid"
nginx -p "$run/" -c "$root/nginx.conf"
for i in $(seq 60); do
    code=$(curl -s -o /dev/null -w '%{http_code}' -X POST http://127.0.0.1:8080/api/Sjzx/SjzxDataView || true)
    [ "$code" = 200 ] && { echo "server up on http://127.0.0.1:8080/api/"; exit 0; }
    sleep 2
done
echo "server did not answer; see $run/logs" >&2
exit 1
