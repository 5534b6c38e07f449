#!/bin/sh
# Builds every part and runs all tests under Mono; prints "N passed, N failed".
cd "$(dirname "$0")/.." || exit 2
dotnet build Program.slnx -nologo -v q || exit 2
if [ -z "$DISPLAY" ]; then
  Xvfb :97 -screen 0 1024x768x24 >/dev/null 2>&1 &
  xvfb=$!
  export DISPLAY=:97
  sleep 1
fi
export MONO_IOMAP=all
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
mono "$runner" bin/Tests.dll -noshadow -parallel none | tee bin/test-output.txt
status=$?
[ -n "$xvfb" ] && kill "$xvfb"
summary=$(grep -E '^=== TEST EXECUTION SUMMARY ===' -A 20 bin/test-output.txt | grep -E 'Total: ' | tail -n 1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$total" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
