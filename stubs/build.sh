#!/bin/bash
# Builds the stand-ins of this folder into stubs/bin.
cd "$(dirname "$0")" || exit 1
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/ptyserial.so ptyserial.c -ldl &&
mcs -nologo -out:bin/Device.exe -r:System.Web.Extensions Device.cs &&
mcs -nologo -out:bin/Server.exe -r:System.Web.Extensions Server.cs
