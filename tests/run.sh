#!/usr/bin/env bash
# The README's test command: builds the library, the ws_pventa stand-in and the tests, starts the
# stand-in on a free loopback port, runs the tests against it, and stops it, also when a test fails.
set -euo pipefail
cd "$(dirname "$0")/.."

dotnet build stubs/ws_pventa/ws_pventa.StandIn.csproj
dotnet build tests/ws_inventariopv.Tests.csproj

work=$(mktemp -d)
mkdir "$work/grupo"
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
dotnet stubs/ws_pventa/bin/Debug/net10.0/ws_pventa.StandIn.dll --urls "http://127.0.0.1:$port" --GrupoDir "$work/grupo" > "$work/stand-in.log" 2>&1 &
stand_in=$!
trap 'kill $stand_in 2>/dev/null; wait $stand_in 2>/dev/null; rm -rf "$work"' EXIT

for _ in $(seq 1 120); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then break; fi
    if ! kill -0 $stand_in 2>/dev/null; then cat "$work/stand-in.log"; exit 1; fi
    sleep 0.5
done

set +e
WS_PVENTA_URL="http://127.0.0.1:$port/ws_pventa.asmx" WS_PVENTA_GRUPO="$work/grupo" \
    dotnet test tests/ws_inventariopv.Tests.csproj --no-build 2>&1 | tee "$work/test.log"
status=${PIPESTATUS[0]}
set -e
# The closing line in the plain form: N passed, N failed.
sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+),.*/\2 passed, \1 failed/p' "$work/test.log"
exit "$status"
