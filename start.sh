#!/bin/bash
# Builds and starts the program from its own folder, on a new Xvfb display when there is none.
cd "$(dirname "$0")" || exit 1
dotnet build src -nologo -v q || exit 1
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -screen 0 1280x800x24 >/dev/null 2>&1 &
    trap 'kill $!' EXIT
    export DISPLAY=:98
    sleep 2
fi
cd src/bin/Debug/net48 && mono IRTU.exe
