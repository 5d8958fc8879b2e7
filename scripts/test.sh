#!/usr/bin/env bash
# Builds and starts the page (scripts/start.sh), runs the tests in tests/ against it over HTTP,
# stops the servers, and ends with a line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
trap scripts/stop.sh EXIT
export PAGE_ROOT=http://127.0.0.1:${PORT:-8080}/
scripts/start.sh
status=0
dotnet test tests --nologo 2>&1 | tee run/test.log || status=$?
summary=$(grep -E "Passed:|Failed:" run/test.log | tail -n 1)
passed=$(sed -E 's/.*Passed: *([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: *([0-9]+).*/\1/' <<<"$summary")
echo "${passed:-0} passed, ${failed:-0} failed"
exit $status
