#!/bin/sh
# Builds the bridge host stand-in as <dir>/bridgehost (Intuit.Dalvevik.Wte.Bridge.dll must be beside it)
# and its tax-engine stand-in as <dir>/libtaxengine.so (for TaxEngineClients); default dir: here.
set -e
out=$(cd "${1:-.}" && pwd)
cd "$(dirname "$0")"
gcc -Wall -O2 -o "$out/bridgehost" host.c taxengine.c $(pkg-config --cflags --libs mono-2)
gcc -Wall -O2 -shared -fPIC -o "$out/libtaxengine.so" taxengine.c
