#!/usr/bin/env bash
# Builds both parts and runs every test under Xvfb. The tests open the main window on the DC590
# board stand-in (stubs/dc590), so the stand-in's pty shim is preloaded for Mono's SerialPort.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build TORRATIA.sln -nologo
export LD_PRELOAD="$(stubs/dc590/board.sh shim)"
trap 'stubs/dc590/board.sh down' EXIT
xvfb-run -a dotnet test TORRATIA.sln --no-build -nologo
