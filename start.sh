#!/bin/bash
# Builds and starts the program from its own folder, on a new Xvfb display when there is none,
# with the device stand-in on /dev/ttyUSB0; stops the stand-ins when the program exits.
cd "$(dirname "$0")" || exit 1
here=$PWD
dotnet build src -nologo -v q -clp:ErrorsOnly || exit 1
stubs/build.sh || exit 1
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -screen 0 1280x800x24 >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=:98
fi
socat pty,link=/dev/ttyUSB0,raw,echo=0 pty,link=/tmp/irtu-device,raw,echo=0 &
pids+=($!)
sleep 2
mono stubs/bin/Device.exe /tmp/irtu-device "${DEVICE_VERSION:-1.0.0}" "${DEVICE_IMEI:-860000000000001}" &
pids+=($!)
cd src/bin/Debug/net48 && LD_PRELOAD=$here/stubs/bin/ptyserial.so mono IRTU.exe
