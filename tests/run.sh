#!/bin/bash
# Builds the program and its tests and runs them under Mono, on a virtual display, against the
# terminal stand-in (stubs/device.py) with the modem-line preload (stubs/modemlines.c).
set -euo pipefail
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
dotnet build tests/ConfiguratorTests.csproj -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a env LD_PRELOAD="$PWD/stubs/modemlines.so" \
    mono "$runner" tests/bin/Release/net48/ConfiguratorTests.dll -parallel none "$@"
