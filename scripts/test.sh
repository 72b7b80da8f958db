#!/usr/bin/env bash
# Command (1): installs, builds, starts the stand-ins and runs the tests under Xvfb from the
# program's working folder; ends with "N passed, N failed".
source "$(dirname "$0")/common.sh"
install_packages
build
data=$(mktemp -d)
start_sqlserver "$data"
start_printer
trap 'kill $SQLSERVER_PID 2>/dev/null; rm -rf "$data"' EXIT
cd "$BIN"
set +e
timeout 1200 xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    "$ROOT/tests/ProgramDB.Tests/bin/Debug/net48/ProgramDB.Tests.dll" -noshadow -parallel none -xml "$data/results.xml"
status=$?
total=$(grep -o 'total="[0-9]*"' "$data/results.xml" | head -1 | grep -o '[0-9]*')
failed=$(grep -o 'failed="[0-9]*"' "$data/results.xml" | head -1 | grep -o '[0-9]*')
echo "$((${total:-0} - ${failed:-0})) passed, ${failed:-0} failed"
[ $status -eq 0 ] && [ "${total:-0}" -gt 0 ]
