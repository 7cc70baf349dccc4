#!/usr/bin/env bash
# Builds the solution and runs every test under Xvfb (Mono, xunit console runner).
set -eo pipefail
cd "$(dirname "$0")"
dotnet build TimeRegistrationAdmin.sln -nologo -v q
XUNIT=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
timeout -k 10 600 xvfb-run -a mono "$XUNIT" tests/bin/Debug/net48/TimeRegistrationAdmin.Tests.dll
