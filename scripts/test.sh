#!/usr/bin/env bash
# Builds everything and runs all tests: starts Xvfb (when no display is set) and the database with
# its SQL Server replacement (when scripts/db.sh is there), runs the xunit console under Mono,
# prints "N passed, N failed" from the runner's totals, and exits non-zero on a failure or no test run.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
mkdir -p .run
dotnet build Secretary.sln -nologo -v q 2>&1 | grep -E "error|Build succeeded|Warn.*\(s\)|Error\(s\)" | grep -v "warning" | sort -u | tail -40
[ "${PIPESTATUS[0]}" -eq 0 ] || { echo "build failed"; exit 1; }

if [ -z "${DISPLAY:-}" ]; then
  Xvfb :77 -screen 0 1280x1024x24 >/dev/null 2>&1 &
  xvfb=$!
  export DISPLAY=:77
  sleep 1
fi
if [ -x scripts/db.sh ]; then scripts/db.sh start || { echo "database did not start"; exit 1; }; fi

rm -f .run/tests.xml
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
mono "$runner" tests/Secretary.Tests/bin/Debug/Secretary.Tests.dll -noshadow -parallel none -xml .run/tests.xml "$@" 2>&1 | tee .run/tests.log | grep -vE "^\s+(at |\[xUnit)" | tail -60
rc=${PIPESTATUS[0]}

[ -x scripts/db.sh ] && scripts/db.sh stop >/dev/null 2>&1
[ -n "${xvfb:-}" ] && kill "$xvfb" 2>/dev/null

total=$(grep -o 'total="[0-9]*"' .run/tests.xml 2>/dev/null | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' .run/tests.xml 2>/dev/null | head -1 | grep -o '[0-9]*')
errors=$(grep -o 'errors="[0-9]*"' .run/tests.xml 2>/dev/null | head -1 | grep -o '[0-9]*')
skipped=$(grep -o 'skipped="[0-9]*"' .run/tests.xml 2>/dev/null | head -1 | grep -o '[0-9]*')
total=${total:-0}; failed=$(( ${failed:-0} + ${errors:-0} )); skipped=${skipped:-0}
passed=$(( total - failed - skipped ))
echo "$passed passed, $failed failed, $skipped skipped"
[ "$rc" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
