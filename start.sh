#!/usr/bin/env bash
# Starts the program: the SQL Server stand-in on library.db (port 1433) unless something already
# answers there, then CyteTia.exe under Mono. A stand-in started here is stopped when the program ends.
set -eu
cd "$(dirname "$0")"
dotnet build src -nologo -v q
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet build stubs/SqlServer -nologo -v q
  dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll library.db 1433 &
  stub=$!
  trap 'kill $stub' EXIT
  for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
mono src/bin/Debug/net48/CyteTia.exe
