#!/usr/bin/env bash
# Recreates the database, builds everything and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh --reset
export MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/*/tools/net48/xunit.console.exe | tail -n 1)
log=$(mktemp)
status=0
# Mono's libgdiplus can crash or hang while the runner tears down after its summary: the summary
# decides, and the timeout ends such a hang.
timeout 1200 xvfb-run -a mono "$runner" tests/SalesSystem.Tests/bin/Debug/net48/SalesSystem.Tests.dll -parallel none -noshadow | tee "$log" || status=$?
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tail -n 1)
if [ -n "$summary" ]; then
    # The closing line in the plain form: N passed, N failed.
    echo "$summary" | awk -F'[:,] *' '{ print $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed, " $8 " skipped" }'
    echo "$summary" | grep -q 'Errors: 0, Failed: 0,' && status=0 || status=1
fi
exit $status
