#!/usr/bin/env bash
# Starts the relay stand-in (stubs/RelayStandIn) behind a pseudo-terminal linked as /dev/ttyUSB0,
# so that the program's port list shows it, and the program with the serial-line stand-in
# (stubs/serial_pty) preloaded. The program works in the home folder, where it makes
# c:\Calvano\URP1439TU. Arguments go to the stand-in: network address and relay type (hex).
set -e
raiz="$(cd "$(dirname "$0")/.." && pwd)"
dotnet build "$raiz/URP1439TU.sln" -v q -nologo
socat pty,raw,echo=0,link=/dev/ttyUSB0 EXEC:"mono $raiz/stubs/RelayStandIn/bin/Debug/net48/RelayStandIn.exe${*:+ $*}" &
rele=$!
trap 'kill $rele' EXIT
sleep 1
cd "$HOME"
LD_PRELOAD="$raiz/stubs/RelayStandIn/bin/Debug/net48/libptyioctl.so" mono "$raiz/bin/Debug/net48/URP1439TU.exe"
