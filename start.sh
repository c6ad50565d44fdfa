#!/bin/sh
# Builds and starts the program with its stand-ins (under Xvfb where there is no display).
set -e
cd "$(dirname "$0")"
sh stubs/services.sh
dotnet build src -o build
export PATH="$(pwd)/stubs/browser/open:$PATH"
cd build
if [ -n "$DISPLAY" ]; then exec env MONO_IOMAP=all mono SYVITOR.exe; fi
exec env MONO_IOMAP=all xvfb-run -a mono SYVITOR.exe
