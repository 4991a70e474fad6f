#!/usr/bin/env bash
# Makes sure MariaDB runs and creates the databases TalbeFen, Secretary and Tax from the scripts
# beside this file: each database from the *.sql files of its folder, in name order. With --keep
# a database that exists already is kept (the start); without it each is made anew from its seed rows.
# The SQL Server stand-in (stubs/SqlServer) reaches them as the MariaDB user talbefen.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
if ! mariadb-admin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null || { mysqld_safe >/dev/null 2>&1 & }
  for i in $(seq 1 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'talbefen'@'localhost' IDENTIFIED BY 'talbefen';
            CREATE USER IF NOT EXISTS 'talbefen'@'127.0.0.1' IDENTIFIED BY 'talbefen';"
for db in TalbeFen Secretary Tax; do
  if [ "${1:-}" = "--keep" ] && mariadb -e "USE \`$db\`" 2>/dev/null; then continue; fi
  mariadb -e "DROP DATABASE IF EXISTS \`$db\`; CREATE DATABASE \`$db\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
              GRANT ALL ON \`$db\`.* TO 'talbefen'@'localhost'; GRANT ALL ON \`$db\`.* TO 'talbefen'@'127.0.0.1';"
  for f in "$here/$db"/*.sql; do
    [ -e "$f" ] || continue
    mariadb --database="$db" < "$f" || { echo "db/load.sh: $f failed" >&2; exit 1; }
  done
done
