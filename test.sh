#!/usr/bin/env bash
# Builds everything (both programs, the stand-ins, the tests) and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build neispzsync.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
set +e
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/neispzsync.Tests/bin/Debug/net48/neispzsync.Tests.dll -noshadow | tee /tmp/neispzsync-tests.txt
status=${PIPESTATUS[0]}
set -e
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/neispzsync-tests.txt | tail -1)
total=$(echo "$summary" | sed 's/Total: \([0-9]*\).*/\1/')
failed=$(echo "$summary" | sed 's/.*Failed: \([0-9]*\)/\1/')
errors=$(echo "$summary" | sed 's/.*Errors: \([0-9]*\),.*/\1/')
echo "tests: $((total - failed - errors)) passed, $((failed + errors)) failed"
exit "$status"
