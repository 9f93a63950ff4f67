#!/usr/bin/env bash
# The one command that runs the library's example (example/): installs Mono when missing, starts the project's
# MariaDB (scripts/mariadb.sh) unless it is running already, builds the example and runs it under Mono.
#   bash scripts/example.sh
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
# A server that is already running keeps its databases and is left running.
if ! { [ -f .mariadb/mysqld.pid ] && kill -0 "$(cat .mariadb/mysqld.pid)" 2>/dev/null; }; then
  scripts/mariadb.sh start
  trap 'scripts/mariadb.sh stop' EXIT
fi
dotnet build example/Example.csproj -nologo -v q -clp:ErrorsOnly
mono example/bin/Debug/net48/Example.exe
