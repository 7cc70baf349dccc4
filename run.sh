#!/usr/bin/env bash
# Starts the stand-in time registration service (stubs/), then the program in the Dutch culture.
# The stand-in stops when the program closes.
cd "$(dirname "$0")"
dotnet build TimeRegistrationAdmin.sln -nologo -v q || exit 1
mono stubs/TimeRegistrationServer/bin/Debug/net48/TimeRegistrationServer.exe </dev/null &
server=$!
trap 'kill $server' EXIT
sleep 3
LANG=nl_NL.UTF-8 mono src/bin/Debug/net48/TimeRegistrationAdmin.exe
