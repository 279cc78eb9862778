#!/bin/bash
# Starts MariaDB if needed, (re)creates the EB_ADDRESS table, then builds and runs the example.
set -e
cd "$(dirname "$0")/.."
bash db/start-mariadb.sh
mariadb -h127.0.0.1 -P"${CRM_DB_PORT:-3307}" -ucrm -pcrm crm < example/EB_ADDRESS.sql
dotnet build example/Example.csproj -v q -nologo
mono example/bin/Debug/net48/Example.exe
