#!/bin/bash
# Builds SelleBex and starts it under Mono, with the stand-ins it talks to on this machine:
# the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:14330 with its data in $SELLEBEX_DATA,
# the WhatsApp stand-in (stubs/WhatsApp) on 127.0.0.1:8787 recording to $SELLEBEX_DATA/whatsapp-sent.log,
# CUPS with its PDF printer (prints land in ~/PDF), and Xvfb where there is no display.
set -e
cd "$(dirname "$0")"
DATA=${SELLEBEX_DATA:-$HOME/.sellebex/data}
mkdir -p "$DATA"
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v:q -c Release
dotnet build stubs/WhatsApp/WhatsApp.csproj -nologo -v:q -c Release
dotnet build SelleBex/SelleBex.csproj -nologo -v:q
stubs/Winspool/build.sh
stubs/Winspool/cups.sh
if ! (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; then
  dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port 14330 --data "$DATA" --db SelleBex > "$DATA/sqlserver.log" 2>&1 &
  for i in $(seq 50); do grep -q listening "$DATA/sqlserver.log" 2>/dev/null && break; sleep 0.2; done
fi
if ! (exec 3<>/dev/tcp/127.0.0.1/8787) 2>/dev/null; then
  dotnet stubs/WhatsApp/bin/Release/net10.0/WhatsApp.dll 8787 "$DATA/whatsapp-sent.log" > /dev/null 2>&1 &
fi
# Windows has HKCU\Control Panel\International, which the login screen writes to; Mono's registry (key folders in
# lower case) starts without it.
mkdir -p "$HOME/.mono/registry/CurrentUser/control panel/international"
export MONO_IOMAP=all LANG=${LANG:-en_US.UTF-8}
if [ -z "$DISPLAY" ]; then
  exec xvfb-run -a -s "-screen 0 1366x768x24" mono SelleBex/bin/Debug/net48/SelleBex.exe "$@"
fi
exec mono SelleBex/bin/Debug/net48/SelleBex.exe "$@"
