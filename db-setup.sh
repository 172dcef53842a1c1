#!/usr/bin/env bash
# Starts the local MariaDB server if it is down, creates the web program's database and user
# (the ones appsettings.json names) and loads the schema.
set -euo pipefail
cd "$(dirname "$0")"
mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS conciliacion CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'conciliacion'@'localhost' IDENTIFIED BY 'conciliacion';
GRANT ALL PRIVILEGES ON conciliacion.* TO 'conciliacion'@'localhost';
SQL
mariadb conciliacion < CapaPresentacion/src/CapaDatos/schema.sql
