#!/usr/bin/env bash
# Starts Eturan as a user runs it here: builds it, starts the JMA stand-in (stubs/JmaServer) on
# 127.0.0.1:$JMA_PORT, runs Eturan.exe under Mono with http_proxy pointing at it, and stops the
# stand-in when the window closes.
set -e
cd "$(dirname "$0")"
dotnet build src/Eturan.csproj -nologo -v q
dotnet build stubs/JmaServer/JmaServer.csproj -nologo -v q
port=${JMA_PORT:-8642}
mono stubs/JmaServer/bin/Debug/net48/JmaServer.exe "$port" &
server=$!
trap 'kill $server' EXIT
sleep 1
http_proxy=http://127.0.0.1:$port mono src/bin/Debug/net48/Eturan.exe
