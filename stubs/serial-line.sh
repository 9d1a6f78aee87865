#!/usr/bin/env bash
# Makes a virtual serial line with socat (as root): one end linked as /dev/ttyUSB0, for the program
# to pick after Detect; the other end goes to the controller stand-in (stubs/device), started here
# with the register file given, if any. Build first; Ctrl-C ends both.
here=$(cd "$(dirname "$0")" && pwd)
rm -f /tmp/controller-tty
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/tmp/controller-tty &
line=$!
while [ ! -e /tmp/controller-tty ]; do sleep 0.1; done
mono "$here/device/bin/Debug/net48/Controller.exe" /tmp/controller-tty "$@" &
controller=$!
trap 'kill $line $controller 2>/dev/null' EXIT INT TERM
wait $controller
