#!/bin/bash
# Builds and starts the program from its own folder, on a new Xvfb display when there is none,
# with the device stand-in on /dev/ttyUSB0 and the update-server stand-in reached through
# http_proxy; stops the stand-ins when the program exits. UPDATE_VERSION serves another version.
cd "$(dirname "$0")" || exit 1
here=$PWD
dotnet build src -nologo -v q -clp:ErrorsOnly || exit 1
stubs/build.sh || exit 1
pids=()
trap 'kill "${pids[@]}" 2>/dev/null' EXIT
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -noreset -screen 0 1280x800x24 >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=:98
fi
exe=src/bin/Debug/net48/IRTU.exe
served=/tmp/irtu-server
mkdir -p $served/irtu
cp $exe $served/irtu/irtu.exe
cp -r stubs/cloud/file $served/
printf %s "${UPDATE_VERSION:-$(strings -el $exe | grep -A1 '^Assembly Version$' | tail -1)}" > $served/irtu/irtuver.txt
mono stubs/bin/Server.exe 18080 $served stubs/cloud &
pids+=($!)
socat pty,link=/dev/ttyUSB0,raw,echo=0 pty,link=/tmp/irtu-device,raw,echo=0 &
pids+=($!)
sleep 2
mono stubs/bin/Device.exe /tmp/irtu-device "${DEVICE_VERSION:-1.0.0}" "${DEVICE_IMEI:-860000000000001}" &
pids+=($!)
cd src/bin/Debug/net48 && http_proxy=http://127.0.0.1:18080 LD_PRELOAD=$here/stubs/bin/ptyserial.so mono IRTU.exe
