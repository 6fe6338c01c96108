#!/usr/bin/env bash
# Creates (or re-creates) the role and database bridatro on the local PostgreSQL from
# db/bridatro.sql, as the connection string in src/App.config expects. Run as root or postgres.
set -euo pipefail
cd "$(dirname "$0")"
as_postgres() { if [ "$(id -un)" = postgres ]; then "$@"; else su postgres -c "$(printf '%q ' "$@")"; fi; }
as_postgres psql -tAc "select 1 from pg_roles where rolname = 'bridatro'" | grep -q 1 ||
    as_postgres psql -q -c "create role bridatro login password 'bridatro'"
as_postgres psql -q -v ON_ERROR_STOP=1 -c "drop database if exists bridatro" -c "create database bridatro owner bridatro"
PGPASSWORD=bridatro psql -q -v ON_ERROR_STOP=1 -h localhost -U bridatro -d bridatro -f bridatro.sql
