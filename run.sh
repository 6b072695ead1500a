#!/usr/bin/env bash
# Starts the program: builds it and the SQL Server stand-in, starts the stand-in in the background
# (ports 14330 and 14331, databases in ~/.hardwaremanagement) unless it is already running, and runs
# the program with Mono. The stand-in is stopped again when the program ends.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build src/HardwareManagement.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q
exe=$(dotnet msbuild src/HardwareManagement.csproj -nologo -getProperty:TargetPath)
server=$(dotnet msbuild stubs/SqlServer/SqlServer.csproj -nologo -getProperty:TargetPath)

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

data="$HOME/.hardwaremanagement"
mkdir -p "$data"
if ! listening 14330; then
    dotnet "$server" --port 14330 --registration-port 14331 --data "$data" \
        --schema "$(dirname "$exe")/HardwareManagement.sql" >>"$data/sqlserver.log" 2>&1 &
    pid=$!
    trap 'kill $pid 2>/dev/null || true' EXIT
    for _ in $(seq 600); do
        listening 14330 && break
        kill -0 $pid 2>/dev/null || { echo "The SQL Server stand-in stopped; see $data/sqlserver.log" >&2; exit 1; }
        sleep 0.1
    done
fi

cd "$(dirname "$exe")"
MONO_IOMAP=all mono "$exe"
