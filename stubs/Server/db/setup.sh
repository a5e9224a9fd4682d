#!/usr/bin/env bash
# Sets up the database the server stand-in runs on (PostgreSQL 15 with orafce, standing in for the
# plant's Oracle): the role and database "mes", the Oracle parts, then the schema; with --sample,
# the sample rows for tries by hand. Run as root on a machine whose PostgreSQL is started.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
as_postgres() { su postgres -c "PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1 $*"; }
as_postgres "-tc \"SELECT 1 FROM pg_roles WHERE rolname='mes'\"" | grep -q 1 || as_postgres "-c \"CREATE ROLE mes LOGIN PASSWORD 'mes'\""
as_postgres "-tc \"SELECT 1 FROM pg_database WHERE datname='mes'\"" | grep -q 1 || as_postgres "-c \"CREATE DATABASE mes OWNER mes\""
as_postgres "-d mes" < "$here/oracle.sql"
as_postgres "-c \"ALTER DATABASE mes SET search_path = public, cxuser, oracle, pg_catalog\""
export PGPASSWORD=mes PGOPTIONS=--client-min-messages=warning
for f in schema indicators; do psql -q -v ON_ERROR_STOP=1 -h localhost -U mes -d mes -f "$here/$f.sql"; done
if [ "${1:-}" = "--sample" ]; then
    psql -q -v ON_ERROR_STOP=1 -h localhost -U mes -d mes -f "$here/sample.sql"
fi
echo "database mes is ready"
