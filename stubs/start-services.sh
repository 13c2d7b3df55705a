#!/bin/bash
# Starts MariaDB with the SDMPro database, Xvfb on :99 and the stand-ins of stubs/.
set -e
cd "$(dirname "$0")/.."
service mariadb start >/dev/null || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
mysql -e "CREATE DATABASE IF NOT EXISTS sdmpro; CREATE USER IF NOT EXISTS 'sdmpro'@'localhost' IDENTIFIED BY 'sdmpro'; GRANT ALL ON sdmpro.* TO 'sdmpro'@'localhost';"
mysql sdmpro < src/sql/schema.sql
pgrep -x Xvfb >/dev/null || (Xvfb :99 -screen 0 1280x800x24 >/dev/null 2>&1 &)
