#!/usr/bin/env bash
# Runs the test assembly under Mono with the xUnit console runner, inside a virtual display
# (the form tests open windows). The database must be running (db/start.sh).
set -euo pipefail
cd "$(dirname "$0")/.."
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
# The runner runs from beside the test assembly: the forms read and write their files (DATA\...)
# beside the program, Application.StartupPath, which is then tests/bin/Debug.
cp "$(dirname "$runner")"/* tests/bin/Debug/
export MONO_IOMAP=all
xvfb-run -a mono tests/bin/Debug/xunit.console.exe tests/bin/Debug/NortaTo.Tests.dll -noshadow -parallel none "$@"
