#!/usr/bin/env bash
# Builds everything, starts the program (the same start as scripts/start.sh), runs every test project under tests/ with
# xunit's console runner on Mono, stops the program and prints the totals as "N passed, N failed".
. "$(dirname "$0")/host.sh"
dotnet build "$ROOT/Backend.slnx" -v q -nologo || exit 1
RUNNER=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
trap host_stop EXIT
host_start || exit 1
total=0; failed=0; rc=0
for dll in "$ROOT"/tests/*/bin/*.Tests.dll; do
  xml="$RUN/$(basename "$dll" .dll).xml"
  mono "$RUNNER" "$dll" -noshadow -xml "$xml" || rc=1
  t=$(grep -o '<assembly [^>]*' "$xml" | grep -o ' total="[0-9]*"' | grep -o '[0-9]*')
  f=$(grep -o '<assembly [^>]*' "$xml" | grep -o ' \(failed\|errors\)="[0-9]*"' | grep -o '[0-9]*' | paste -sd+ | bc)
  total=$((total + ${t:-0})); failed=$((failed + ${f:-1}))
done
echo "$((total - failed)) passed, $failed failed"
[ "$failed" = 0 ] && [ "$rc" = 0 ]
