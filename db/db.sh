#!/usr/bin/env bash
# MariaDB for the site and the tests: a new database on 127.0.0.1:3306 (web/web.config's
# connectionString) in a data folder of the project's own, loaded with db/schema.sql.
#   db/db.sh start | stop
set -eu
DB_VAR=${BRATEREX_VAR:-/tmp/braterex}/mysql
SOCK=$DB_VAR.sock
HERE=$(cd "$(dirname "$0")" && pwd)
case "${1:-start}" in
start)
  "$0" stop
  rm -rf "$DB_VAR" && mkdir -p "$DB_VAR"
  mariadb-install-db --no-defaults --datadir="$DB_VAR" --user="$(id -un)" --lower-case-table-names=1 \
    --auth-root-authentication-method=normal --skip-test-db > "$DB_VAR.log" 2>&1
  mariadbd --no-defaults --datadir="$DB_VAR" --socket="$SOCK" --pid-file="$DB_VAR.pid" --port=3306 \
    --bind-address=127.0.0.1 --user="$(id -un)" --lower-case-table-names=1 --character-set-server=utf8mb4 \
    --log-error="$DB_VAR.err" >> "$DB_VAR.log" 2>&1 &
  for i in $(seq 60); do mariadb-admin --no-defaults --socket="$SOCK" -uroot ping > /dev/null 2>&1 && break; sleep 1; done
  mariadb --no-defaults --socket="$SOCK" -uroot <<SQL
CREATE DATABASE braterex CHARACTER SET utf8mb4;
CREATE USER 'braterex'@'127.0.0.1' IDENTIFIED BY 'braterex';
CREATE USER 'braterex'@'localhost' IDENTIFIED BY 'braterex';
GRANT ALL ON braterex.* TO 'braterex'@'127.0.0.1';
GRANT ALL ON braterex.* TO 'braterex'@'localhost';
SQL
  mariadb --no-defaults --socket="$SOCK" -uroot braterex < "$HERE/schema.sql"
  echo "MariaDB on 127.0.0.1:3306, database braterex"
  ;;
stop)
  if [ -f "$DB_VAR.pid" ]; then
    kill "$(cat "$DB_VAR.pid")" 2> /dev/null || true
    for i in $(seq 30); do [ -f "$DB_VAR.pid" ] || break; sleep 1; done
  fi
  ;;
esac
