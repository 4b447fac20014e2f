#!/usr/bin/env bash
# Builds and starts the server, runs the tests against it, stops what it started.
set -u
cd "$(dirname "$0")"
./start.sh || exit 1
dotnet test tests/Tests.csproj -nologo
status=$?
./start.sh stop
exit $status
