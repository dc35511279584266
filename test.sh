#!/bin/bash
# Builds both parts and the stand-ins, then runs every test (net48 tests run under Mono, forms under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v:q -c Release
dotnet build 002_SelleBex/SelleBex.csproj -nologo -v:q
stubs/Winspool/build.sh
stubs/Winspool/build.sh tests/SelleBex.Tests/bin/Debug/net48
stubs/Winspool/cups.sh
mkdir -p "$HOME/.mono/registry/CurrentUser/control panel/international"
export MONO_IOMAP=all
rc=0
for t in tests/*/*.csproj; do
  xvfb-run -a -s "-screen 0 1366x768x24" dotnet test "$t" -nologo --blame-hang-timeout 5m || rc=1
done
exit $rc
