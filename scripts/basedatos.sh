#!/usr/bin/env bash
# Starts MariaDB on loopback and prepares what the code expects of it: root with the password the
# code uses for root, the account 'user' that the code grants to, and the database sys_datos_dfs
# made from the template GarbeLor/Files/sys_datos_dfs_adm.sql.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null || { (mysqld_safe >/dev/null 2>&1 &); }
  for i in $(seq 1 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -uroot -pYOUR_PASSWORD <<'SQL'
ALTER USER 'root'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('YOUR_PASSWORD') OR unix_socket;
CREATE USER IF NOT EXISTS 'user'@'%' IDENTIFIED BY 'YOUR_PASSWORD';
CREATE DATABASE IF NOT EXISTS sys_datos_dfs CHARACTER SET 'utf8' COLLATE 'utf8_general_ci';
GRANT ALL PRIVILEGES ON sys_datos_dfs.* TO 'user'@'%';
FLUSH PRIVILEGES;
SQL
mysql -uroot -pYOUR_PASSWORD sys_datos_dfs < GarbeLor/Files/sys_datos_dfs_adm.sql
