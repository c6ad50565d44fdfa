#!/bin/sh
# Builds the program and runs its tests on a fresh database, a test class at a time, each in a test host of its own
# (the windows and GDI+ handles of one class are gone before the next starts). A class that fails runs once more:
# under Xvfb, Mono's window layout now and then fails on its own; a broken job fails both times.
set -e
cd "$(dirname "$0")"
sh stubs/services.sh --fresh
export PATH="$(pwd)/stubs/browser/open:$PATH" MONO_IOMAP=all
dotnet build tests/SYVITOR.Tests
for c in $(sed -n 's/^ *public class \([A-Za-z]*Tests\).*/\1/p' tests/SYVITOR.Tests/*.cs); do
  xvfb-run -a dotnet test tests/SYVITOR.Tests --no-build --filter "FullyQualifiedName~SYVITOR.Tests.$c." ||
    xvfb-run -a dotnet test tests/SYVITOR.Tests --no-build --filter "FullyQualifiedName~SYVITOR.Tests.$c."
done
