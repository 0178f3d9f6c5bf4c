#!/usr/bin/env bash
# Builds, starts the stand-ins, runs the tests and ends what it started.
set -u
cd "$(dirname "$0")"
export MSBUILDDISABLENODEREUSE=1 DOTNET_CLI_USE_MSBUILD_SERVER=0
bash stubs/start || { bash stubs/stop; exit 1; }
dotnet test tests
status=$?
bash stubs/stop
exit $status
