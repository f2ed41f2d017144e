#!/bin/sh
# Builds the bridge host stand-in as <dir>/bridgehost (default: here); Intuit.Dalvevik.Wte.Bridge.dll must be beside it.
set -e
out=$(cd "${1:-.}" && pwd)
cd "$(dirname "$0")"
gcc -Wall -O2 -o "$out/bridgehost" host.c taxengine.c $(pkg-config --cflags --libs mono-2)
