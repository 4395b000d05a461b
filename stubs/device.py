#!/usr/bin/env python3
"""Stand-in for the vehicle tracker terminal (a device, not rebuilt here): it speaks the pages'
line protocol on a pseudo-terminal and keeps the settings in memory.

Prints the path to open, then each line it receives. Each line gets one answer ending in CR LF:
"TAG" reads and "TAG;value" writes a setting, both answered "$$$TAG:value"; "IDA;n" and "IDD;n"
add and remove an RFID card, answered "$$$IDA:n" and "$$$IDD:n"; anything else, or a value of
the wrong form, is answered "Command error".

Arguments: TAG=value sets a start value (DBS1=3, MPW=111111, USC0=A:GOS;0:2); --link PATH also
makes a symlink to the pseudo-terminal; --unsupported TAG,... answers "Command error" to every
use of those commands; --readonly TAG,... answers their reads but refuses their writes.
"""
import os
import re
import sys
import tty

FORMATS = {"MPW": r"\d{6}", "APW": r"\d+", "UCM": "[01]{64}", "MCM": "[01]{32}", "IDL": r"[0-2]:\d+:\d+"}
settings = {"MPW": "123456", "APW": "0123456789", "UCM": "0" * 64, "MCM": "0" * 32, "IDL": "0:0:0"}
for n in range(8):
    FORMATS["DBS%d" % n], settings["DBS%d" % n] = r"\d|1[0-5]", "0"
for tag in ("UAM", "SAM", "GAM"):
    FORMATS[tag], settings[tag] = r"\d+:\d+:[01]{17}", "0:1:" + "0" * 17
for n in range(10):
    FORMATS["USC%d" % n], settings["USC%d" % n] = r"([A-Z]|null):.*", "null:"
cards = set()
unsupported, readonly, link = set(), set(), None


def answer(line):
    tag, write, value = line.partition(";")
    if tag in unsupported:
        return "Command error"
    if tag == "IDA" and value:
        cards.add(value)
        return "$$$IDA:" + value
    if tag == "IDD" and value in cards:
        cards.remove(value)
        return "$$$IDD:" + value
    if tag not in settings:
        return "Command error"
    if write:
        if tag in readonly or not re.fullmatch(FORMATS[tag], value):
            return "Command error"
        settings[tag] = value
    return "$$$%s:%s" % (tag, settings[tag])


args = iter(sys.argv[1:])
for arg in args:
    if arg == "--link":
        link = next(args)
    elif arg == "--unsupported":
        unsupported.update(next(args).split(","))
    elif arg == "--readonly":
        readonly.update(next(args).split(","))
    else:
        tag, _, value = arg.partition("=")
        settings[tag] = value

master, slave = os.openpty()
tty.setraw(slave)
path = os.ttyname(slave)
if link:
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(path, link)
print(path, flush=True)
pending = b""
try:
    while True:
        pending += os.read(master, 1024)
        while b"\n" in pending:
            raw, pending = pending.split(b"\n", 1)
            line = raw.rstrip(b"\r").decode("ascii", "replace")
            if line:
                print(line, flush=True)
                os.write(master, (answer(line) + "\r\n").encode("ascii", "replace"))
except KeyboardInterrupt:
    pass
