#!/usr/bin/env bash
# Starts the program (under Xvfb where there is no display), with its database up.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
    exec mono bin/Debug/net48/SalesSystem.exe
else
    exec xvfb-run -a mono bin/Debug/net48/SalesSystem.exe
fi
