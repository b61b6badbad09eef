#!/bin/bash
# Installs the Debian packages that are missing, builds the program and its tests with xbuild,
# and runs the tests with NUnit under Xvfb, on the stand-in sound card of stubs/asound.conf.
set -euo pipefail
cd "$(dirname "$0")"

packages="mono-devel mono-xbuild libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth nunit-console libnunit-cil-dev"
missing=""
for p in $packages; do
	dpkg-query -W -f='${Status}' "$p" 2>/dev/null | grep -q "ok installed" || missing="$missing $p"
done
if [ -n "$missing" ]; then
	sudo=""
	[ "$(id -u)" = 0 ] || sudo=sudo
	$sudo apt-get update
	$sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

xbuild /nologo /verbosity:minimal Openclature.sln
ALSA_CONFIG_PATH="$PWD/stubs/asound.conf" xvfb-run -a nunit-console -nologo -noresult tests/bin/Debug/Openclature.Tests.dll
