#!/usr/bin/env bash
# board.sh - starts and stops the plain stand-in for the DC590 board and its
# OBDEREN2992 chip (a device that cannot be had here): board.py answering on a
# pseudo-terminal that socat links as a serial port name Mono lists, plus the
# LD_PRELOAD shim (ptyshim.so) that lets Mono's SerialPort open that pty.
# start.sh uses it; test fixtures can call it too.
#
# Usage:
#   board.sh up [REGFILE] [board.py options]   build the shim, start socat +
#        board.py, wait until the port answers; prints the shim's path.
#        REGFILE defaults to regs.txt beside this script; options such as
#        --addr 0xD2 and --part NAME go to board.py.
#        A board already running (started by this script) is stopped first.
#   board.sh down       stop socat and board.py (no error if none runs).
#   board.sh shim       build the shim if needed and print its path.
# Then run the program with  LD_PRELOAD="$(board.sh shim)" mono TORRATIA.exe
#
# The link is /dev/ttyUSB0, a name Mono's SerialPort.GetPortNames lists.
# Needs (Debian packages): bash, python3, socat, gcc (libc6-dev).
# Files it makes go to bin/ beside this script (gitignored): ptyshim.so,
# board-run.sh, board.pid, board.log.
set -euo pipefail

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
BIN="$HERE/bin"
PORT=/dev/ttyUSB0
PIDFILE="$BIN/board.pid"
LOG="$BIN/board.log"
SHIM="$BIN/ptyshim.so"

die() { echo "board.sh: $*" >&2; exit 1; }

build_shim() {
    mkdir -p "$BIN"
    if [[ ! -f "$SHIM" || "$HERE/ptyshim.c" -nt "$SHIM" ]]; then
        command -v gcc >/dev/null || die "gcc is missing (apt-get install gcc)"
        gcc -shared -fPIC -O2 -Wall -o "$SHIM.tmp" "$HERE/ptyshim.c" -ldl
        mv "$SHIM.tmp" "$SHIM"
    fi
}

# pid of our socat, if it still runs
running_pid() {
    [[ -f "$PIDFILE" ]] || return 1
    local pid
    pid="$(cat "$PIDFILE")"
    [[ -n "$pid" && -r "/proc/$pid/cmdline" ]] || return 1
    tr '\0' ' ' < "/proc/$pid/cmdline" | grep -q '^socat ' || return 1
    echo "$pid"
}

down() {
    local pid
    if pid="$(running_pid)"; then
        kill "$pid" 2>/dev/null || true
        for _ in $(seq 50); do
            [[ -d "/proc/$pid" ]] || break
            sleep 0.1
        done
        [[ -d "/proc/$pid" ]] && kill -9 "$pid" 2>/dev/null || true
    fi
    rm -f "$PIDFILE"
    # socat removes its link on exit; a dangling one (killed -9) goes too
    if [[ -L "$PORT" && ! -e "$PORT" ]]; then rm -f "$PORT"; fi
}

probe() {
    # Opens the port raw, sends "i", expects a line whose field 5 is DC590.
    python3 - "$PORT" <<'EOF'
import os, sys, time, tty, select
fd = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
try:
    tty.setraw(fd)
    os.write(fd, b"i")
    buf, end = b"", time.time() + 2.0
    while b"\n" not in buf and time.time() < end:
        r, _, _ = select.select([fd], [], [], 0.1)
        if r:
            buf += os.read(fd, 256)
    fields = buf.decode("latin-1").strip().split(",")
    sys.exit(0 if len(fields) > 5 and fields[5] == "DC590" else 1)
finally:
    os.close(fd)
EOF
}

up() {
    local regfile="$HERE/regs.txt"
    if [[ $# -gt 0 && "$1" != -* ]]; then regfile="$1"; shift; fi
    [[ -f "$regfile" ]] || die "register file not found: $regfile"
    regfile="$(cd "$(dirname "$regfile")" && pwd)/$(basename "$regfile")"
    command -v socat >/dev/null || die "socat is missing (apt-get install socat)"
    command -v python3 >/dev/null || die "python3 is missing (apt-get install python3)"
    build_shim
    down
    [[ -e "$PORT" || -L "$PORT" ]] && die "$PORT exists and is not ours; not touching it"
    # check the register file and options before socat hides the error
    python3 "$HERE/board.py" "$regfile" "$@" </dev/null >/dev/null || die "board.py refused: $regfile $*"

    # socat runs a wrapper from bin/, so no path needs quoting inside socat's
    # address syntax
    {
        echo '#!/usr/bin/env bash'
        printf 'exec python3 -u %q %q' "$HERE/board.py" "$regfile"
        [[ $# -gt 0 ]] && printf ' %q' "$@"
        echo
    } > "$BIN/board-run.sh"
    chmod +x "$BIN/board-run.sh"

    : > "$LOG"
    # PTY side: raw, no echo; EXEC side: a socketpair (raw bytes both ways)
    (cd "$BIN" && exec socat -d PTY,link="$PORT",raw,echo=0 EXEC:./board-run.sh \
        </dev/null >>"$LOG" 2>&1) &
    local pid=$!
    echo "$pid" > "$PIDFILE"
    disown 2>/dev/null || true

    for _ in $(seq 100); do
        [[ -e "$PORT" ]] && break
        kill -0 "$pid" 2>/dev/null || { cat "$LOG" >&2; rm -f "$PIDFILE"; die "socat ended"; }
        sleep 0.05
    done
    [[ -e "$PORT" ]] || { down; die "$PORT did not appear"; }
    probe || { cat "$LOG" >&2; down; die "the board on $PORT did not answer 'i'"; }
    echo "$SHIM"
}

cmd="${1:-}"
[[ $# -gt 0 ]] && shift
case "$cmd" in
    up) up "$@" ;;
    down) down ;;
    shim) build_shim; echo "$SHIM" ;;
    *) awk 'NR > 1 && !/^#/ { exit } NR > 1 { sub(/^# ?/, ""); print }' "$0" >&2; exit 2 ;;
esac
