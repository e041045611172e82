#!/usr/bin/env bash
# Starts a local MariaDB (the stand-in for SQL Server) on 127.0.0.1:3306 with sql_mode=MSSQL,
# its data in .db/ of this checkout, creates the database dbo and its user nortato, and loads
# db/schema.sql. Running it again is harmless.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
data="$root/.db/data"
sock="$root/.db/mysqld.sock"
if [ ! -d "$data/mysql" ]; then
  mkdir -p "$data"
  mariadb-install-db --user=root --datadir="$data" --auth-root-authentication-method=socket >/dev/null
fi
if ! mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
  (mariadbd --user=root --datadir="$data" --socket="$sock" --pid-file="$root/.db/mysqld.pid" \
    --bind-address=127.0.0.1 --port=3306 --sql-mode=MSSQL --character-set-server=utf8mb4 \
    --collation-server=utf8mb4_general_ci --log-error="$root/.db/error.log" >/dev/null 2>&1 &)
  for _ in $(seq 60); do
    mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1 && break
    sleep 1
  done
fi
mariadb --socket="$sock" -uroot <<SQL
CREATE DATABASE IF NOT EXISTS dbo CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'nortato'@'127.0.0.1' IDENTIFIED BY 'nortato';
CREATE USER IF NOT EXISTS 'nortato'@'localhost' IDENTIFIED BY 'nortato';
GRANT ALL ON dbo.* TO 'nortato'@'127.0.0.1';
GRANT ALL ON dbo.* TO 'nortato'@'localhost';
SQL
mariadb --socket="$sock" -uroot --default-character-set=utf8mb4 dbo < "$root/db/schema.sql"
