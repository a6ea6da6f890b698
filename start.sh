#!/usr/bin/env bash
# Starts the program: PostgreSQL with a fresh database from db/ when none is loaded, the SQL Server
# stand-in on 127.0.0.1:1433, then ObnoRia.exe under Mono (Korean locale) on the current X display.
set -euo pipefail
cd "$(dirname "$0")"
db/create.sh --if-missing
dotnet build stubs/sqlserver -c Release -o /tmp/obnoria-sqlserver -v q
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet /tmp/obnoria-sqlserver/sqlserver.dll 1433 "Host=127.0.0.1;Port=${OBNORIA_PGPORT:-5433};Username=postgres;Database=${OBNORIA_DB:-obnoria}" > /tmp/obnoria-sqlserver.log 2>&1 &
  until grep -q listening /tmp/obnoria-sqlserver.log; do sleep 0.5; done
fi
dotnet build src/ObnoRia.csproj -c Release -v q
[ -e /proc/asound/card0 ] || export ALSA_CONFIG_PATH="$PWD/stubs/sound/asound.conf"
cd src/bin/Release/net48
LANG=ko_KR.UTF-8 MONO_IOMAP=all exec mono ObnoRia.exe
