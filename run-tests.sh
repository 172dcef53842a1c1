#!/usr/bin/env bash
# Builds the whole solution and runs every test. Installs Mono and MariaDB from Debian's packages
# when missing, starts MariaDB and loads the web program's schema first.
set -euo pipefail
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v mariadbd >/dev/null || need+=(mariadb-server)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}"
fi
bash db-setup.sh
dotnet test BackEnd.slnx
