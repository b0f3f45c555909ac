#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono on an X display: DISPLAY as
# it is set, else an Xvfb of its own. Saved settings go to a fresh HOME, never to the user's.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/ClipKun.Tests -nologo -v quiet
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :97 -screen 0 1024x768x24 >/dev/null 2>&1 &
    xvfb=$!
    trap 'kill $xvfb' EXIT
    export DISPLAY=:97
    sleep 1
fi
export HOME="$(mktemp -d)"
status=0
mono "$runner" tests/ClipKun.Tests/bin/Debug/net48/ClipKun.Tests.dll -parallel none -noshadow | tee "$HOME/out.txt" || status=$?
awk '/Total: /{gsub(",", ""); for (i = 1; i < NF; i++) v[$i] = $(i + 1); print v["Total:"] - v["Failed:"] - v["Skipped:"] " passed, " v["Failed:"] " failed"}' "$HOME/out.txt"
exit $status
