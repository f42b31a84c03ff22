#!/usr/bin/env bash
# start.sh - runs TORRATIA against the plain stand-in for the DC590 board and
# its OBDEREN2992 chip (a device that cannot be had here), from any directory:
# builds the solution, starts the board on /dev/ttyUSB0 (board.sh up), runs
# the program under Mono with the pty shim preloaded (under xvfb-run -a when
# $DISPLAY is empty) and stops the board when the program ends.
#
# Usage:  stubs/dc590/start.sh [REGFILE] [board.py options]
#   REGFILE defaults to stubs/dc590/regs.txt; options (--addr 0xD2,
#   --part NAME) go to board.py.
# Needs (Debian packages): mono-complete, xvfb, socat, python3, gcc; the
# dotnet SDK for the build.
set -euo pipefail

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
EXE="$ROOT/TORRATIA/bin/Debug/net48/TORRATIA.exe"

dotnet build "$ROOT/TORRATIA.sln" -nologo -v q || {
    echo "start.sh: the build failed; nothing started" >&2
    exit 1
}

SHIM="$("$HERE/board.sh" up "$@")"
trap '"$HERE/board.sh" down' EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

if [[ -z "${DISPLAY:-}" ]]; then
    xvfb-run -a env LD_PRELOAD="$SHIM" mono "$EXE"
else
    env LD_PRELOAD="$SHIM" mono "$EXE"
fi
