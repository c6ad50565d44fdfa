#!/bin/sh
# Builds the program and runs its tests on a fresh database.
set -e
cd "$(dirname "$0")"
sh stubs/services.sh --fresh
PATH="$(pwd)/stubs/browser/open:$PATH" MONO_IOMAP=all xvfb-run -a dotnet test tests/SYVITOR.Tests
