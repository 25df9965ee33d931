#!/bin/sh
# Builds every program into out/ and runs the tests there under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build tests/GallaLor.Tests -nologo -v q
cd out
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe GallaLor.Tests.dll -noshadow
