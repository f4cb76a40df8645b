#!/usr/bin/env bash
# The test command: installs MariaDB when it is missing, starts it, loads the schema
# into a freshly created database and runs the tests. Arguments go on to dotnet test.
set -euo pipefail
cd "$(dirname "$0")"
if ! [ -x /usr/sbin/mariadbd ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
mysqladmin -uroot status >/dev/null 2>&1 || service mariadb start
mysql -uroot <<'SQL'
DROP DATABASE IF EXISTS zenlevio;
CREATE DATABASE zenlevio;
CREATE USER IF NOT EXISTS 'zenlevio'@'localhost' IDENTIFIED BY 'zenlevio';
GRANT ALL ON zenlevio.* TO 'zenlevio'@'localhost';
SQL
mysql -uroot zenlevio < src/CamadaDados/banco.sql
dotnet test "$@"
