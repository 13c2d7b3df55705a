#!/bin/bash
# Starts MariaDB with the SDMPro database, Xvfb on :99 and the stand-ins of stubs/, and waits until each stand-in listens.
# The update feed is restarted, as it serves the files of this checkout.
set -e
cd "$(dirname "$0")/.."
service mariadb start >/dev/null || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
mysql -e "CREATE DATABASE IF NOT EXISTS sdmpro; CREATE USER IF NOT EXISTS 'sdmpro'@'localhost' IDENTIFIED BY 'sdmpro'; GRANT ALL ON sdmpro.* TO 'sdmpro'@'localhost';"
mysql sdmpro < src/sql/schema.sql
pgrep -x Xvfb >/dev/null || (Xvfb :99 -screen 0 1280x800x24 >/dev/null 2>&1 &)
pgrep -f licence_server.py >/dev/null || (python3 stubs/licence_server.py 8091 >/tmp/licence_server.log 2>&1 &)
pkill -f "http.server 8093" && sleep 1
(python3 -m http.server 8093 --bind localhost -d stubs/update >/tmp/update_feed.log 2>&1 &)
pgrep -f "aiosmtpd" >/dev/null || (/usr/bin/python3 -u -m aiosmtpd -n -l localhost:2525 >/tmp/smtp.log 2>&1 &)
pgrep -f sms_gateway.py >/dev/null || (python3 stubs/sms_gateway.py 8092 >/tmp/sms_gateway.log 2>&1 &)
for port in 8091 8092 8093 2525; do for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 1; done; done
