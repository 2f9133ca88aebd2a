#!/usr/bin/env bash
# HiztegiBarIE eraiki eta probak exekutatu (xunit Mono-rekin, Xvfb barruan).
set -euo pipefail
cd "$(dirname "$0")/.."
if ! dpkg -s mono-devel libmono-system-windows-forms4.0-cil xvfb xauth >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil xvfb xauth
fi
dotnet build tests/HiztegiBarIE.Tests/HiztegiBarIE.Tests.csproj -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
HOME="$home" MONO_IOMAP=all xvfb-run -a mono "$runner" \
  tests/HiztegiBarIE.Tests/bin/Debug/net48/HiztegiBarIE.Tests.dll -parallel none
