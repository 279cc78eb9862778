#!/bin/bash
# Starts a private MariaDB for the tests and the example (127.0.0.1, port CRM_DB_PORT, default 3307)
# and creates database crm with user crm/crm. Safe to run twice: a running server is left as it is.
set -e
repo=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "${CRM_DB_DATA:-$repo/.mariadb}"
dir=$(cd "${CRM_DB_DATA:-$repo/.mariadb}" && pwd)
port=${CRM_DB_PORT:-3307}

if ! mariadb-admin --socket="$dir/sock" ping >/dev/null 2>&1; then
  if [ ! -d "$dir/mysql" ]; then
    mariadb-install-db --user=root --datadir="$dir" --auth-root-authentication-method=normal >"$dir/install.log"
  fi
  setsid nohup mariadbd --user=root --datadir="$dir" --socket="$dir/sock" --port="$port" \
    --bind-address=127.0.0.1 >"$dir/mariadbd.log" 2>&1 </dev/null &
  for _ in $(seq 60); do
    mariadb-admin --socket="$dir/sock" ping >/dev/null 2>&1 && break
    kill -0 $! 2>/dev/null || break
    sleep 0.5
  done
  mariadb-admin --socket="$dir/sock" ping >/dev/null 2>&1 ||
    { tail -n 20 "$dir/mariadbd.log" >&2; echo "MariaDB did not start; log: $dir/mariadbd.log" >&2; exit 1; }
fi

mariadb --socket="$dir/sock" -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS crm;
CREATE USER IF NOT EXISTS 'crm'@'127.0.0.1' IDENTIFIED BY 'crm';
CREATE USER IF NOT EXISTS 'crm'@'localhost' IDENTIFIED BY 'crm';
GRANT ALL ON crm.* TO 'crm'@'127.0.0.1', 'crm'@'localhost';
SQL
echo "MariaDB is running on 127.0.0.1:$port (data: $dir)"
