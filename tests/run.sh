#!/usr/bin/env bash
# The test command: installs Mono, Xvfb and PostgreSQL, starts PostgreSQL, makes the riggers
# database afresh from src/Riggers.sql, then builds and runs the tests under Xvfb. Run as root.
set -euo pipefail
cd "$(dirname "$0")/.."
apt-get update
apt-get install -y mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil xvfb xauth postgresql
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
su postgres -c "psql -v ON_ERROR_STOP=1" <<'SQL'
DROP DATABASE IF EXISTS riggers WITH (FORCE);
DROP ROLE IF EXISTS ixbelix;
CREATE ROLE ixbelix LOGIN PASSWORD 'ixbelix';
CREATE DATABASE riggers OWNER ixbelix;
SQL
PGPASSWORD=ixbelix psql -h localhost -U ixbelix -d riggers -v ON_ERROR_STOP=1 -f src/Riggers.sql
dotnet build tests
# -noreset: an Xvfb that resets when a client leaves refused the test host now and then.
xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test tests --no-build
