#!/bin/bash
# Starts Pry's private MariaDB (port 3307, data under the checkout's ignored obj/ folder) and, once,
# creates the database pry, its users and the tables and seed of pry.sql, and the database pryremote
# (the "remote" one of the MySql connection type) with the same tables and models 2, 3 and 4.
# Does nothing if it runs.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
dir=$root/obj/mariadb
sock=/tmp/pry-mariadb-3307.sock
sql() { mariadb --no-defaults -uroot --socket="$sock" "$@"; }
if ! mariadb-admin --no-defaults -uroot --socket="$sock" ping >/dev/null 2>&1; then
  mkdir -p "$dir"
  [ -d "$dir/data/mysql" ] || mariadb-install-db --no-defaults --user=root --auth-root-authentication-method=normal \
    --datadir="$dir/data" >"$dir/install.log" 2>&1
  setsid mariadbd --no-defaults --user=root --datadir="$dir/data" --port=3307 --bind-address=127.0.0.1 \
    --socket="$sock" --pid-file="$dir/mariadbd.pid" --skip-name-resolve </dev/null >>"$dir/mariadbd.log" 2>&1 &
  for i in $(seq 60); do
    mariadb-admin --no-defaults -uroot --socket="$sock" ping >/dev/null 2>&1 && break
    sleep 0.5
  done
fi
if ! sql -e "USE pry" 2>/dev/null; then
  # Host-specific users: the install's anonymous ''@localhost would shadow 'pry'@'%'.
  sql -e "CREATE DATABASE pry CHARACTER SET utf8mb4;
    CREATE USER 'pry'@'localhost' IDENTIFIED BY 'pry'; CREATE USER 'pry'@'127.0.0.1' IDENTIFIED BY 'pry';
    GRANT ALL ON pry.* TO 'pry'@'localhost'; GRANT ALL ON pry.* TO 'pry'@'127.0.0.1';"
  sql pry <"$root/db/pry.sql"
fi
if ! sql -e "USE pryremote" 2>/dev/null; then
  sql -e "CREATE DATABASE pryremote CHARACTER SET utf8mb4;
    GRANT ALL ON pryremote.* TO 'pry'@'localhost'; GRANT ALL ON pryremote.* TO 'pry'@'127.0.0.1';"
  sql pryremote <"$root/db/pry.sql"
  sql pryremote -e "CREATE TEMPORARY TABLE m SELECT * FROM mstlibrary;
    UPDATE m SET Model_no = 3, ModelNr = 2, Author = 'Remote', Model = 'Remote goat herd', Species = 'Goat';
    INSERT INTO mstlibrary SELECT * FROM m;
    UPDATE m SET Model_no = 4, ModelNr = 3, Model = 'Remote sheep flock', Species = 'Sheep', Life_span = 120;
    INSERT INTO mstlibrary SELECT * FROM m;"
fi
