#!/usr/bin/env bash
# MedicalLog's commands:
#   ./medicallog.sh install   Debian packages that build, test and serve it (run once, as root)
#   ./medicallog.sh test      build the solution and run the tests (starts MariaDB first)
#   ./medicallog.sh start     start MariaDB, fastcgi-mono-server4 and nginx; serves http://127.0.0.1:8080/
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$(pwd)
RUN=${MEDICALLOG_RUN:-$ROOT/.run}
DB_PORT=3307
WEB_PORT=${MEDICALLOG_PORT:-8080}
FCGI_PORT=9000

install() {
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete mono-fastcgi-server4 nginx-light mariadb-server >/dev/null
}

# MariaDB as a plain process on 127.0.0.1:$DB_PORT with its data in $RUN/db; the schema is loaded into
# a database when it is new (medicallog for the program, medicallog_test for the tests).
db() {
  mkdir -p "$RUN"
  if [ ! -d "$RUN/db/mysql" ]; then
    mariadb-install-db --user=root --datadir="$RUN/db" --auth-root-authentication-method=normal >/dev/null
  fi
  if ! mariadb-admin --protocol=tcp -h127.0.0.1 -P$DB_PORT -uroot ping >/dev/null 2>&1; then
    mariadbd --user=root --datadir="$RUN/db" --socket="$RUN/mysqld.sock" --bind-address=127.0.0.1 --port=$DB_PORT \
      --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS --character-set-server=utf8mb4 \
      --pid-file="$RUN/mysqld.pid" --log-error="$RUN/mysqld.log" &
    for _ in $(seq 60); do
      mariadb-admin --protocol=tcp -h127.0.0.1 -P$DB_PORT -uroot ping >/dev/null 2>&1 && break
      sleep 1
    done
  fi
  for name in medicallog medicallog_test; do
    if [ -z "$(sql -N -e "SHOW DATABASES LIKE '$name'")" ]; then
      sql -e "CREATE DATABASE $name CHARACTER SET utf8mb4"
      sql "$name" < MedicalLog.Domain/Database/MedicalLog.sql
    fi
  done
}

sql() { mariadb --protocol=tcp -h127.0.0.1 -P$DB_PORT -uroot "$@"; }

test() {
  db
  dotnet test MedicalLog.slnx
}

start() {
  db
  dotnet build MedicalLog.slnx
  local web="$ROOT/MedicalLog.WebUI"
  mkdir -p "$RUN/nginx" /tmp/medicallog-mail
  cat > "$RUN/nginx/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx/nginx.pid;
error_log $RUN/nginx/error.log;
events {}
http {
  access_log $RUN/nginx/access.log;
  client_body_temp_path $RUN/nginx/body;
  fastcgi_temp_path $RUN/nginx/fastcgi;
  proxy_temp_path $RUN/nginx/proxy;
  uwsgi_temp_path $RUN/nginx/uwsgi;
  scgi_temp_path $RUN/nginx/scgi;
  server {
    listen 127.0.0.1:$WEB_PORT;
    root $web;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
  (cd "$web" && exec fastcgi-mono-server4 /applications=/:"$web"/ /socket=tcp:127.0.0.1:$FCGI_PORT >"$RUN/fastcgi.log" 2>&1) &
  nginx -c "$RUN/nginx/nginx.conf" &
  echo "MedicalLog: http://127.0.0.1:$WEB_PORT/"
  wait
}

"${1:-start}"
