#!/usr/bin/env bash
# Installs what is missing, builds the page into src/bin, starts PostgreSQL and loads the schema.
set -euo pipefail
cd "$(dirname "$0")/.."

need=""
command -v mcs >/dev/null || need="$need mono-devel"
command -v fastcgi-mono-server4 >/dev/null || need="$need mono-fastcgi-server4"
command -v nginx >/dev/null || [ -x /usr/sbin/nginx ] || need="$need nginx-light"
[ -x /usr/lib/postgresql/15/bin/postgres ] || need="$need postgresql"
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

dotnet build src/StaffUniversalReport.csproj -nologo -v q

pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
sql() { su postgres -c "psql -q -v ON_ERROR_STOP=1 -tAc \"$1\""; }
[ "$(sql "select 1 from pg_roles where rolname = 'staffreport'")" = 1 ] \
  || sql "create role staffreport login password 'staffreport'"
[ "$(sql "select 1 from pg_database where datname = 'staffreport'")" = 1 ] \
  || sql "create database staffreport owner staffreport"
PGPASSWORD=staffreport psql -q -h 127.0.0.1 -U staffreport -d staffreport -v ON_ERROR_STOP=1 -f src/App_Data/schema.sql
