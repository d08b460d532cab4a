#!/usr/bin/env python3
# Stand-in for the IS51 board (an 8051 with a BASIC interpreter), which can't be had here.
# It opens a pseudo-terminal, prints the device name on stdout and answers there as a plain
# board would: it waits for the init code (a space), then echoes every byte at once and carries
# out each line on CR. Only the few commands that Bas51Terminal's buttons send are known.
# With IS51_ECHO_LF=0 it ignores LF without echoing it, as a BASIC interpreter may.
import os
import re
import tty

master, slave = os.openpty()  # the slave stays open here, so the master never sees a hang-up
tty.setraw(slave)
print(os.ttyname(slave), flush=True)

program = {}
rom = {}
use_rom = False
ready = False
line = b""
echo_lf = os.environ.get("IS51_ECHO_LF") != "0"


def answer(text):
    global program, rom, use_rom
    store = rom if use_rom else program
    word = text.strip().upper()
    number = re.match(r"\s*(\d+)\s?(.*)", text)
    if number:
        if number.group(2).strip():
            program[int(number.group(1))] = number.group(2)
        else:
            program.pop(int(number.group(1)), None)
        return ""
    if word == "":
        return ""
    if word == "LIST":
        return "".join("%d %s\r\n" % (n, store[n]) for n in sorted(store))
    if word == "RUN":
        printed = (re.match(r'\s*PRINT\s*"([^"]*)"', store[n], re.I) for n in sorted(store))
        return "".join(p.group(1) + "\r\n" for p in printed if p) + "READY\r\n"
    if word == "NEW":
        program = {}
        return ""
    if word == "CONT":
        return "READY\r\n"
    if word == "PROG":
        rom = dict(program)
        return "PROG: %d LINES\r\n" % len(rom)
    if word in ("ROM", "RAM"):
        use_rom = word == "ROM"
        return ""
    if word == "ERASE":
        rom = {}
        return ""
    return "ERROR: " + text.strip() + "\r\n"


while True:
    out = b""
    for b in os.read(master, 1024):
        c = bytes([b])
        if not ready:
            if c == b" ":
                ready = True
                out += b"IS51 BASIC (stand-in board)\r\nREADY\r\n>"
        elif c == b"\x03":
            line = b""
            out += b"STOP\r\n"
        elif c == b"\r":
            out += b"\r\n" + answer(line.decode("latin-1")).encode("latin-1") + b">"
            line = b""
        elif c == b"\n":
            if echo_lf:
                out += c
        elif c == b"\b":
            line = line[:-1]
            out += c
        else:
            line += c
            out += c
    os.write(master, out)
