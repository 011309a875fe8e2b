#!/usr/bin/env bash
# Builds every part, starts the private MariaDB with a fresh database, runs the tests under Mono
# and stops the database again.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
dotnet build tests/ZalteNor.Tests.csproj -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
scripts/db.sh start
trap 'scripts/db.sh stop' EXIT
scripts/db.sh load
set +e
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/ZalteNor.Tests.dll \
  -noshadow -parallel none | tee .run/tests.log
status=${PIPESTATUS[0]}
set -e
# The runner's totals as a plain closing line.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' .run/tests.log |
  awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
exit "$status"
