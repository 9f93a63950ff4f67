#!/usr/bin/env bash
# The one command that installs what is missing (Mono, MariaDB), builds everything and runs all the tests.
#   bash scripts/test.sh
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
scripts/mariadb.sh start
trap 'scripts/mariadb.sh stop' EXIT
dotnet build VALTANIA.sln -nologo -v q
dotnet test VALTANIA.sln --no-build -nologo
