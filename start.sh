#!/usr/bin/env bash
# Starts the board stand-in on a pty linked as /dev/ttyUSB0, then the program through stubs/bin/Host.exe,
# which raises its port's DataReceived; the stand-in ends when the program exits.
# Arguments go to the stand-in: [chip] [B=llllllll] [C=llllllll] [D=llllllll].
set -u
cd "$(dirname "$0")"
socat pty,raw,echo=0,link=/dev/ttyUSB0 EXEC:"mono stubs/bin/Board.exe $*" &
board=$!
while [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done
LD_PRELOAD="$PWD/stubs/bin/ptyserial.so" mono stubs/bin/Host.exe
kill "$board"
