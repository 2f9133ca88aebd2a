#!/usr/bin/env bash
# Starts the stand-ins: the lemmatizer (stubs/Lematizatzailea) in the background and the browser
# (stubs/Nabigatzailea, standing in for Internet Explorer) with the HiztegiBar add-on loaded.
# Needs dotnet and mono (and xvfb-run when there is no display); installs nothing.
set -euo pipefail
hemen="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
nab_exe="$hemen/Nabigatzailea/bin/Debug/net48/Nabigatzailea.exe"
lema_exe="$hemen/Lematizatzailea/bin/Debug/net48/Lematizatzailea.exe"

# Eraiki (dotnet build-ek aldatu dena bakarrik eraikitzen du).
dotnet build "$hemen/Lematizatzailea/Lematizatzailea.csproj" -nologo -v q >/dev/null
dotnet build "$hemen/Nabigatzailea/Nabigatzailea.csproj" -nologo -v q >/dev/null

# Ataka libre bat, 8089tik aurrera.
ataka=""
for p in $(seq 8089 8189); do
    if ! (exec 3<>"/dev/tcp/127.0.0.1/$p") 2>/dev/null; then ataka=$p; break; fi
done
[ -n "$ataka" ] || { echo "start.sh: no free port in 8089-8189" >&2; exit 1; }

mono "$lema_exe" "$ataka" &
lema_pid=$!
trap 'kill "$lema_pid" 2>/dev/null || true' EXIT
for _ in $(seq 50); do
    (exec 3<>"/dev/tcp/127.0.0.1/$ataka") 2>/dev/null && break
    sleep 0.2
done

export http_proxy="http://127.0.0.1:$ataka" MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
    xvfb-run -a mono "$nab_exe"
else
    mono "$nab_exe"
fi
