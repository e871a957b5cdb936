#!/usr/bin/env bash
# Starts ObveTra under Mono with the stand-ins it needs (README): the SQL Server stand-in (instance
# SQLEXPRESS on 127.0.0.1:14330, found through its SQL Browser answer on UDP 1434) and the
# web-service stand-in on 127.0.0.1:8731, data under ./run/. The first run creates the database
# through the installer example, as Windows Installer would.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
export NTLM_USER_FILE="$PWD/stubs/SqlServer/ntlm_user"
export SQLSERVER_INSTANCES='127.0.0.1\SQLEXPRESS'
for p in 002_ObveTra/ObveTra.csproj stubs/SqlServer/SqlServer.csproj stubs/WebServices/WebServices.csproj stubs/Installer/InstallExample.csproj; do
  dotnet build "$p" -v q -nologo >/dev/null || exit 1
done
app=002_ObveTra/bin/Debug/net48
mkdir -p run/sqldata run/web
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14330 run/sqldata & sql=$!
mono stubs/WebServices/bin/Debug/net48/WebServices.exe 8731 run/web & web=$!
trap 'kill $sql $web 2>/dev/null' EXIT
sleep 2
if [ ! -f run/installed ]; then
  mono stubs/Installer/bin/Debug/net48/InstallExample.exe "$PWD/$app" && touch run/installed || exit 1
fi
if [ -n "${DISPLAY:-}" ]; then mono "$app/ObveTra.exe"; else xvfb-run -a mono "$app/ObveTra.exe"; fi
