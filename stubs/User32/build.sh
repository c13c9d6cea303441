#!/bin/sh
# Builds libUser32.so (stand-in for User32.dll) next to this script, or into the folder given as $1.
# Mono finds it through <dllmap dll="User32.dll" target="libUser32.so"/> in the program's .exe.config.
set -e
here=$(cd "$(dirname "$0")" && pwd)
out=${1:-$here}
mkdir -p "$out"
gcc -shared -fPIC -O2 -Wall -o "$out/libUser32.so" "$here/user32.c"
