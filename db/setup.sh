#!/bin/bash
# Starts PostgreSQL if it is down, creates the role and the database that the Connection-Default
# setting of the given config file names, and loads db/schema.sql into that database.
set -euo pipefail
cd "$(dirname "$0")/.."
connection=$(sed -n 's/.*key="Connection-Default" value="\([^"]*\)".*/\1/p' "$1")
setting() { tr ';' '\n' <<<"$connection" | sed -n "s/^$1=//p"; }
read -r version cluster _ status _ < <(pg_lsclusters -h | head -1)
if [ "$status" != online ]; then
	pg_ctlcluster "$version" "$cluster" start
fi
runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 -v user="$(setting Username)" -v password="$(setting Password)" -v db="$(setting Database)" <<'SQL'
SELECT format('CREATE ROLE %I LOGIN PASSWORD %L', :'user', :'password') WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'user')
\gexec
SELECT format('CREATE DATABASE %I OWNER %I', :'db', :'user') WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = :'db')
\gexec
SQL
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=$(setting Password) psql -X -q -v ON_ERROR_STOP=1 -h "$(setting Host)" -U "$(setting Username)" -d "$(setting Database)" -f db/schema.sql
