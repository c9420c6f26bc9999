#!/usr/bin/env bash
# Installs the Debian packages that are missing, builds the stand-ins in stubs/, the program and the
# tests, and runs the tests under Xvfb. Exits non-zero when a build or a test fails.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel mono-xbuild libmono-system-windows-forms4.0-cil nunit-console xvfb socat gcc"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  sudo=$([ "$(id -u)" = 0 ] || echo sudo)
  $sudo apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq $missing
fi
mkdir -p stubs/bin
gcc -shared -fPIC -O2 -o stubs/bin/ptyserial.so stubs/ptyserial.c -ldl
mcs -nologo -out:stubs/bin/Board.exe stubs/Board.cs
mcs -nologo -r:System.Windows.Forms -out:stubs/bin/Host.exe stubs/Host.cs
xbuild /nologo /v:minimal tests/PCComm.Tests.csproj
LD_PRELOAD="$PWD/stubs/bin/ptyserial.so" xvfb-run -a nunit-console -nologo tests/bin/PCComm.Tests.dll
