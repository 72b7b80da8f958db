#!/usr/bin/env bash
# Command (2): starts the program with its argument (none, or EwidencjaKosztowPojazdow), from its
# working folder, against the SQL Server stand-in, whose data stays in data/ between runs.
source "$(dirname "$0")/common.sh"
install_packages
[ -f "$BIN/ProgramDB.exe" ] && [ -f "$ROOT/stubs/SqlServer/bin/SqlServer.exe" ] || build
mkdir -p "$BIN/C:"
start_sqlserver "$ROOT/data"
start_printer
trap 'kill $SQLSERVER_PID 2>/dev/null' EXIT
cd "$BIN"
if [ -n "$DISPLAY" ]; then mono ProgramDB.exe "$@"; else xvfb-run -a mono ProgramDB.exe "$@"; fi
