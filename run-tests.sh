#!/bin/sh
# Builds every program into out/ and runs the tests there under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build tests/GallaLor.Tests -nologo -v q
cd out
rm -f TestResults.xml
# Mono may fail while finalizing the windows after the run has ended: the results file is what counts.
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe GallaLor.Tests.dll -noshadow -noappdomain -xml TestResults.xml || true
summary=$(grep -o '<assembly [^>]*>' TestResults.xml)
count() { echo "$summary" | sed -n "s/.* $1=\"\([0-9]*\)\".*/\1/p"; }
echo "$(count passed) passed, $(count failed) failed, $(count skipped) skipped"
[ "$(count failed)" = 0 ] && [ "$(count errors)" = 0 ] && [ "$(count passed)" -gt 0 ]
