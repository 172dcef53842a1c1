#!/usr/bin/env bash
# Starts the web program on http://localhost:5000 (URLS overrides it) against the local MariaDB:
# starts MariaDB and loads the schema (db-setup.sh), builds, then runs the built program from a
# working folder outside the source tree (WEB_WORKDIR, default /tmp/conciliacion-web), because
# the imports write files named like C:\Projects\Conciliacion\... into the current folder.
set -euo pipefail
cd "$(dirname "$0")"
proyecto="$PWD/CapaPresentacion/src/CapaPresentacion"
bash db-setup.sh
dotnet build "$proyecto/CapaPresentacion.csproj" -c Release
trabajo="${WEB_WORKDIR:-/tmp/conciliacion-web}"
mkdir -p "$trabajo"
cd "$trabajo"
exec dotnet "$proyecto/bin/Release/net10.0/CapaPresentacion.dll" --contentRoot "$proyecto" --urls "${URLS:-http://localhost:5000}"
