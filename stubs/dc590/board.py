#!/usr/bin/env python3
# board.py - a plain stand-in for the DC590 board and its chip (see below).
"""A plain stand-in for the DC590 USB-serial bridge board and the OBDEREN2992
power monitor chip on its I2C bus: a device that cannot be had here.

It is not a model of the real board's firmware: it answers exactly the DC590
command characters that TORRATIA's serial code (SMBUS_Interface, OBDEREN2992)
sends, reading them on stdin and answering on stdout, unbuffered.  socat links
it to a pseudo-terminal that Mono opens as a serial port (see board.sh).

Usage:
    python3 board.py [REGFILE] [--addr 0xCE] [--part OBDEREN2992]

REGFILE holds the chip's start values, one `REG VALUE` pair of hex numbers a
line (one byte per register, 0x00..0x97; `#` starts a comment; a `0x` prefix
is allowed).  Registers not named are 0.  --addr is the chip's 8-bit write
address (the read address is one more); --part is the part name the board
gives in its I reply.

Commands (anything else, e.g. CR/LF, is ignored):
    i        -> "DC590-STANDIN,USB-I2C,board,v1,0,DC590\\n"   (field 5 = DC590)
    I        -> "STANDIN,id,TORRATIA,rev,0,0,<part>\\n"   (field 2, field 6)
    M<c>     mode; the one char after M is skipped (so "MI" is not an I).
    s        start (or repeated start): the next S byte is an address.
    p        stop: ends the transaction.
    S<hh>    one byte.  First byte after s: the address.  It is ACKed (no
             output) when it is the chip's write address (then the next byte
             is the register pointer and later bytes are written there with
             auto-increment), the chip's read address, or the Alert Response
             Address 0x19 while an alert is pending.  Any other address is
             NAKed: the reply is "N" and the rest of the transaction is
             ignored.  S bytes outside a write transaction are ignored.
    Q, R     read one byte: in a read transaction the byte at the pointer as
             two uppercase hex digits, pointer + 1; in an ARA transaction the
             chip's write address as two hex digits.
    P        answers "N" when the last address byte seen was NAKed, else
             nothing.

Alert Response Address: 0x19 is ACKed while FAULTn & ALERTn != 0 for some n
(FAULT1 0x03/ALERT1 0x02, FAULT2 0x35/ALERT2 0x34, FAULT3 0x92/ALERT3 0x91,
FAULT4 0x94/ALERT4 0x93).  Nothing is cleared by answering it.

NAK rule (the simplest one the program's code needs):
  * a NAKed address answers "N";
  * every Q or R that is not inside an ACKed read/ARA transaction (a NAKed
    one, a write one, or none) answers "N";
  * P answers "N" when the last address was NAKed.
So checkDeviceAddress ("MIsS<addr>pP") gets "NN" for a wrong address (two
characters, the first 'N': NakException) and nothing at all for the chip's
address (its read times out: the address is taken); sendARA ("MIsS19Rp") with
no alert pending gets "NN" (NakException), with one pending "<ADDR>" (hex).

Timing: every chunk that arrives is handled at once and the whole reply to it
is written in one write; nothing is ever delayed (getALLValues reads its 196
and 104 characters with a single port.Read 40 ms after writing).
"""

import argparse
import os
import sys

NREGS = 0x98
ARA_ADDRESS = 0x19
# (FAULT, ALERT) register pairs
ALERT_PAIRS = ((0x03, 0x02), (0x35, 0x34), (0x92, 0x91), (0x94, 0x93))

HEXDIGITS = "0123456789abcdefABCDEF"


def parse_int(text):
    return int(text, 16)


def load_registers(path):
    regs = bytearray(NREGS)
    with open(path) as f:
        for lineno, line in enumerate(f, 1):
            line = line.split("#", 1)[0].strip()
            if not line:
                continue
            parts = line.split()
            if len(parts) != 2:
                raise SystemExit("%s:%d: expected 'REG VALUE' in hex" % (path, lineno))
            try:
                reg, value = parse_int(parts[0]), parse_int(parts[1])
            except ValueError:
                raise SystemExit("%s:%d: not hex: %r" % (path, lineno, line))
            if not 0 <= reg < NREGS:
                raise SystemExit("%s:%d: register 0x%X outside 0x00..0x97" % (path, lineno, reg))
            if not 0 <= value <= 0xFF:
                raise SystemExit("%s:%d: value 0x%X is not one byte" % (path, lineno, value))
            regs[reg] = value
    return regs


class Board:
    def __init__(self, regs, addr, part_name):
        self.regs = regs
        self.addr = addr
        self.part_name = part_name
        self.ptr = 0
        # command parser
        self.pending = None       # None, 'M' (skip one char), 'S' (collecting hex digits)
        self.hexbuf = ""
        # bus transaction
        self.expect_addr = False  # the next S byte is an address
        self.txn = None           # None, 'write', 'read', 'ara', 'nak'
        self.need_ptr = False     # write transaction: the next S byte is the pointer
        self.last_nak = False

    def alert_pending(self):
        return any(self.regs[f] & self.regs[a] for f, a in ALERT_PAIRS)

    def byte(self, b, out):
        if self.expect_addr:
            self.expect_addr = False
            if b == self.addr:
                self.txn, self.need_ptr, self.last_nak = "write", True, False
            elif b == self.addr + 1:
                self.txn, self.last_nak = "read", False
            elif b == ARA_ADDRESS and self.alert_pending():
                self.txn, self.last_nak = "ara", False
            else:
                self.txn, self.last_nak = "nak", True
                out.append("N")
            return
        if self.txn == "write":
            if self.need_ptr:
                self.ptr = b
                self.need_ptr = False
            else:
                if self.ptr < NREGS:
                    self.regs[self.ptr] = b
                self.ptr = (self.ptr + 1) & 0xFF
        # bytes in read, ARA, NAKed or no transaction are ignored

    def read(self, out):
        if self.txn == "read":
            value = self.regs[self.ptr] if self.ptr < NREGS else 0
            self.ptr = (self.ptr + 1) & 0xFF
            out.append("%02X" % value)
        elif self.txn == "ara":
            out.append("%02X" % self.addr)
        else:
            out.append("N")

    def feed(self, text):
        """Handles one chunk of input; returns the whole reply to it."""
        out = []
        for c in text:
            if self.pending == "M":
                self.pending = None
                continue
            if self.pending == "S":
                if c in HEXDIGITS:
                    self.hexbuf += c
                    if len(self.hexbuf) == 2:
                        self.pending = None
                        self.byte(int(self.hexbuf, 16), out)
                    continue
                self.pending = None   # not a hex digit: drop the S, handle c below
            if c == "S":
                self.pending, self.hexbuf = "S", ""
            elif c == "M":
                self.pending = "M"
            elif c == "s":
                self.expect_addr, self.txn, self.need_ptr = True, None, False
            elif c == "p":
                self.expect_addr, self.txn, self.need_ptr = False, None, False
            elif c in "QR":
                self.read(out)
            elif c == "P":
                if self.last_nak:
                    out.append("N")
            elif c == "i":
                out.append("DC590-STANDIN,USB-I2C,board,v1,0,DC590\n")
            elif c == "I":
                out.append("STANDIN,id,TORRATIA,rev,0,0,%s\n" % self.part_name)
        return "".join(out)


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    ap = argparse.ArgumentParser(description="DC590 board + chip stand-in on stdin/stdout")
    ap.add_argument("regfile", nargs="?", default=os.path.join(here, "regs.txt"))
    ap.add_argument("--addr", default="0xCE", help="chip 8-bit write address (hex)")
    ap.add_argument("--part", default="OBDEREN2992", help="part name, field 6 of the I reply")
    args = ap.parse_args()

    addr = parse_int(args.addr)
    if not 0 <= addr <= 0xFE or addr & 1:
        raise SystemExit("--addr must be an even 8-bit write address, got %s" % args.addr)
    board = Board(load_registers(args.regfile), addr, args.part)

    while True:
        try:
            chunk = os.read(0, 65536)
        except OSError:
            break
        if not chunk:
            break
        reply = board.feed(chunk.decode("latin-1"))
        if reply:
            data = reply.encode("latin-1")
            while data:
                n = os.write(1, data)
                data = data[n:]


if __name__ == "__main__":
    main()
