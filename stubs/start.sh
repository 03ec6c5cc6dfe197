#!/usr/bin/env bash
# Starts the program as a user runs it, with the stand-ins from stubs/ on loopback first: the central
# server (also the licence server, which refuses every activation) on the App.config address, the
# Orion Pro SOAP server and the Argus SignalR server. The stand-ins stop when the program exits.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build BackEnd.slnx -v q -nologo
bin=bin/Debug/net48
mono stubs/CentralServer/$bin/CentralServer.exe http://127.0.0.1:8090/ &
mono stubs/OrionProServer/$bin/OrionProServer.exe http://127.0.0.1:8091/ admin secret 2 3 4 &
mono stubs/ArgusServer/$bin/ArgusServer.exe http://127.0.0.1:8092/ operator secret 3 5 &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
sleep 1
mono src/talvetor/$bin/talvetor.exe
