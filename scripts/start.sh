#!/usr/bin/env bash
# Starts the program (under Xvfb where there is no display), with its database up.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
export MONO_IOMAP=all
# From the program's folder, as the code expects (it starts SOPCalByWBNO.exe from the current directory).
cd bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
    exec mono SalesSystem.exe
else
    exec xvfb-run -a mono SalesSystem.exe
fi
