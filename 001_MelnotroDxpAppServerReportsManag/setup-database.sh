#!/usr/bin/env bash
# Creates the Reports Management database that src/LocalVault.ini names (DatabaseFile) on the
# Firebird server at 127.0.0.1:3050 from src/DataBase/TBL_REPORTS.sql, when it is missing.
set -euo pipefail
cd "$(dirname "$0")/src"
ini() { sed -n "s/^$1=//p" LocalVault.ini | tr -d '\r'; }
db="$(ini DatabaseFile)"
[ -f "$db" ] && exit 0
{ echo "CREATE DATABASE '127.0.0.1:$db' USER '$(ini User)' PASSWORD '$(ini Password)' DEFAULT CHARACTER SET UTF8;"
  cat DataBase/TBL_REPORTS.sql; } | isql-fb -q
