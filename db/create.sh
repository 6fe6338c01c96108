#!/usr/bin/env bash
# Creates (or re-creates) the role and database bridatro on the local PostgreSQL from
# db/bridatro.sql, as the connection string in src/App.config expects. Run as root or postgres.
set -euo pipefail
cd "$(dirname "$0")"
as_postgres() { if [ "$(id -un)" = postgres ]; then "$@"; else su postgres -c "$(printf '%q ' "$@")"; fi; }
as_postgres psql -q -v ON_ERROR_STOP=1 -c "drop database if exists bridatro" \
    -c "drop role if exists bridatro" -c "create role bridatro login password 'bridatro'" \
    -c "create database bridatro owner bridatro"
PGPASSWORD=bridatro psql -q -v ON_ERROR_STOP=1 -h localhost -U bridatro -d bridatro -f bridatro.sql
