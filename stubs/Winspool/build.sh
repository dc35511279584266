#!/bin/bash
# Builds the Winspool.drv stand-in next to the program (OUT: the program's output folder).
set -e
cd "$(dirname "$0")"
OUT=${1:-../../SelleBex/bin/Debug/net48}
mkdir -p "$OUT"
gcc -shared -fPIC -O2 -o "$OUT/libwinspool-standin.so" winspool.c -lcups
