#!/usr/bin/env bash
# ./run.sh       builds the page, starts PostgreSQL, creates the role, database and schema where they are
#                missing, and serves the site on 127.0.0.1:8080 until stopped (Ctrl+C).
# ./run.sh test  the same, then loads tests/data.sql (it replaces the tables' rows), runs the tests and stops.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD

dotnet build SubjectWiseResultAnalysis2.csproj -nologo -v q
mkdir -p obj

started_pg=
if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then
    pg_ctlcluster 15 main start
    started_pg=1
fi
pg() { runuser -u postgres -- psql -qtA "$@"; }
[ -n "$(pg -c "SELECT 1 FROM pg_roles WHERE rolname = 'coe'")" ] || pg -c "CREATE ROLE coe LOGIN PASSWORD 'coe'"
[ -n "$(pg -c "SELECT 1 FROM pg_database WHERE datname = 'coe'")" ] || pg -c "CREATE DATABASE coe OWNER coe"
coe() { PGPASSWORD=coe psql -qtA -v ON_ERROR_STOP=1 -h 127.0.0.1 -U coe coe "$@"; }
[ -n "$(coe -c "SELECT to_regclass('exam_result')")" ] || coe -f db/schema.sql

stop() {
    nginx -p "$root/" -c nginx.conf -s stop 2>/dev/null || true
    [ -z "${mono_pid:-}" ] || kill "$mono_pid" 2>/dev/null || true
    [ -z "$started_pg" ] || pg_ctlcluster 15 main stop
}
trap stop EXIT
trap 'exit 130' INT TERM

fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 >obj/fastcgi.log 2>&1 &
mono_pid=$!
nginx -p "$root/" -c nginx.conf

url=http://127.0.0.1:8080/CoeMod/SubjectWiseResultAnalysis2.aspx
for i in $(seq 60); do
    curl -sf -o /dev/null "$url" && break
    sleep 2
done

if [ "${1:-}" = test ]; then
    coe -f tests/data.sql
    dotnet test tests/SubjectWiseResultAnalysis2.Tests -nologo
else
    echo "Serving $url (Ctrl+C stops)"
    wait "$mono_pid"
fi
