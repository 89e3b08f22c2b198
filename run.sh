#!/usr/bin/env bash
# Starts egApp against the board stand-in: ./run.sh [-s station] [-x inputs] [an0 .. an7]
set -e
cd "$(dirname "$0")"
dotnet build egApp/egApp.csproj -nologo -v q
dotnet build stubs/egTreeBoard/egTreeBoard.csproj -nologo -v q

# Two pty pairs stand for the RS485 and USB cables; the board sits on their far ends.
links=$(mktemp -d /tmp/egtree.XXXXXX)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$links"' EXIT
socat pty,raw,echo=0,link="$links/rs485" pty,raw,echo=0,link="$links/board485" &
socat pty,raw,echo=0,link="$links/usb" pty,raw,echo=0,link="$links/boardusb" &
while [ ! -e "$links/board485" ] || [ ! -e "$links/boardusb" ]; do sleep 0.1; done
mono stubs/egTreeBoard/bin/Debug/net48/egTreeBoard.exe -t "$links/board485" -t "$links/boardusb" "$@" &

echo "RS485 tab: port $links/rs485, station AA (or the -s given), baud 9600, then 参数重置"
echo "USB tab: USB启动"
echo "TCP/IP tab: IPAddress 127.0.0.1, then NET启动"
EGTREE_USB="$links/usb" mono egApp/bin/Debug/net48/egApp.exe
