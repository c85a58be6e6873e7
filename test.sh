#!/usr/bin/env bash
# Builds the program and runs all the tests against the SQL Server stand-in (stubs/SqlServer),
# started here on a fresh database at 127.0.0.1:14330 and stopped afterwards.
set -eu
cd "$(dirname "$0")"
dotnet build stubs/SqlServer -nologo -v q
db=$(mktemp -u /tmp/cytetia-test-XXXXXX.db)
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$db" 14330 &
stub=$!
trap 'kill $stub; rm -f "$db"' EXIT
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null && break; sleep 0.2; done
# A test that hangs (as closing POS once did under Mono) fails the run after a minute.
xvfb-run -a dotnet test tests/CyteTia.Tests -nologo --blame-hang-timeout 60s --blame-hang-dump-type none "$@"
