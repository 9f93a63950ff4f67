#!/usr/bin/env bash
# Starts or stops the project's own MariaDB server on 127.0.0.1:3399 (data in .mariadb/ of the checkout),
# and loads the schema scripts that ship with VALTANIA.Domain.EFDAL and DbUpdater into fresh databases.
#   scripts/mariadb.sh start   - installs mariadb-server when missing, starts the server, (re)creates the databases
#   scripts/mariadb.sh stop    - stops the server started here, by its PID
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
dir="$root/.mariadb"
port=3399
sock="$dir/mysqld.sock"
pidfile="$dir/mysqld.pid"
client() { mariadb --protocol=socket --socket="$sock" -uroot "$@"; }

start() {
  if ! command -v mariadbd >/dev/null 2>&1 && [ ! -x /usr/sbin/mariadbd ]; then
    apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
  fi
  mkdir -p "$dir"
  if [ ! -d "$dir/data/mysql" ]; then
    mariadb-install-db --user="$(id -un)" --datadir="$dir/data" --auth-root-authentication-method=normal >/dev/null
  fi
  if ! { [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; }; then
    /usr/sbin/mariadbd --no-defaults --user="$(id -un)" --datadir="$dir/data" --socket="$sock" --pid-file="$pidfile" \
      --bind-address=127.0.0.1 --port=$port --log-error="$dir/error.log" &
    for _ in $(seq 1 60); do client -e "select 1" >/dev/null 2>&1 && break; sleep 0.5; done
  fi
  client -e "select 1" >/dev/null
  load valtania "$root/VALTANIA.Domain.EFDAL/Database/DomainEntities.MySql.sql"
  load valtania_updater "$root/DbUpdater/Database/new214.MySql.sql"
  client -e "CREATE USER IF NOT EXISTS 'valtania'@'127.0.0.1' IDENTIFIED BY 'valtania';
    CREATE USER IF NOT EXISTS 'valtania'@'localhost' IDENTIFIED BY 'valtania';
    GRANT ALL ON valtania.* TO 'valtania'@'127.0.0.1'; GRANT ALL ON valtania_updater.* TO 'valtania'@'127.0.0.1';
    GRANT ALL ON valtania.* TO 'valtania'@'localhost'; GRANT ALL ON valtania_updater.* TO 'valtania'@'localhost';"
}

load() {
  client -e "DROP DATABASE IF EXISTS $1; CREATE DATABASE $1 CHARACTER SET utf8mb4;"
  if [ -f "$2" ]; then client "$1" < "$2"; fi
}

stop() {
  if [ -f "$pidfile" ]; then
    pid=$(cat "$pidfile")
    kill "$pid" 2>/dev/null || true
    for _ in $(seq 1 60); do kill -0 "$pid" 2>/dev/null || break; sleep 0.5; done
  fi
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
