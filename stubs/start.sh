#!/bin/bash
# Starts the program against the terminal stand-in (stubs/device.py), which it links at
# /tmp/terminal. Arguments go to the stand-in, e.g. DBS1=3 --unsupported DBS7.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
dotnet build src/Configurator.csproj
python3 stubs/device.py --link /tmp/terminal "$@" &
trap 'kill $!' EXIT
echo "Type /tmp/terminal into the port box and press Connect."
LD_PRELOAD="$PWD/stubs/modemlines.so" mono src/bin/Debug/net48/Configurator.exe
