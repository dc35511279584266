#!/bin/bash
# Builds both parts and the stand-ins, then runs every test (net48 tests run under Mono, forms under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v:q -c Release
dotnet build SelleBex/SelleBex.csproj -nologo -v:q
stubs/Winspool/build.sh
stubs/Winspool/build.sh "$PWD/tests/SelleBex.Tests/bin/Debug/net48"
stubs/Winspool/cups.sh
mkdir -p "$HOME/.mono/registry/CurrentUser/control panel/international"
export MONO_IOMAP=all
# Mono's libgdiplus now and then aborts the test host ("double free or corruption") while it frees drawing
# objects, mostly as the host exits; such a run is repeated, up to three runs in all. A failing test fails every run.
rc=0
for t in tests/*/*.csproj; do
  for try in 1 2 3; do
    if xvfb-run -a -s "-screen 0 1366x768x24" dotnet test "$t" -nologo --blame-hang-timeout 5m; then break; fi
    [ $try = 3 ] && rc=1
  done
done
exit $rc
