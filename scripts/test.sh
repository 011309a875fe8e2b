#!/usr/bin/env bash
# Builds every part, starts the private MariaDB with a fresh database and the site, runs the
# tests under Mono and stops the site and the database again.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
dotnet build tests/ZalteNor.Tests.csproj -nologo -v q
dotnet build tests/Helpers/ZalteNor.Web.Tests.csproj -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
trap 'scripts/stop.sh' EXIT
scripts/db.sh start
scripts/db.sh load
scripts/start.sh
set +e
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/ZalteNor.Tests.dll tests/Helpers/bin/Debug/ZalteNor.Web.Tests.dll \
  -noshadow -parallel none | tee .run/tests.log
status=${PIPESTATUS[0]}
set -e
# The runner's totals as a plain closing line.
sed -n 's/.*GRAND TOTAL: *\([0-9]*\) *\([0-9]*\) *\([0-9]*\) *\([0-9]*\).*/\1 \2 \3 \4/p' .run/tests.log |
  awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
exit "$status"
