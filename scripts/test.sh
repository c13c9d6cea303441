#!/usr/bin/env bash
# Recreates the database, builds everything and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh --reset
export MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/*/tools/net48/xunit.console.exe | tail -n 1)
log=$(mktemp)
status=0
xvfb-run -a mono "$runner" tests/SalesSystem.Tests/bin/Debug/net48/SalesSystem.Tests.dll -parallel none -noshadow | tee "$log" || status=$?
# The closing line in the plain form: N passed, N failed.
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tail -n 1 \
    | awk -F'[:,] *' '{ print $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed, " $8 " skipped" }'
exit $status
