#!/bin/sh
# Starts the built program once from each mode in bthmode and checks the mode it leaves.
cd "$(dirname "$0")/.." && dotnet build src -v q || exit 1
app=$PWD/src/bin/Debug/net10.0/ToggleBTh.dll
p=0 f=0
cd "$(mktemp -d)"
for c in 0:1 1:0 2:0 none:none; do
  rm -f bthmode; [ ${c%:*} = none ] || echo ${c%:*} > bthmode
  dotnet "$app"; got=$(cat bthmode 2>/dev/null || echo none)
  if [ "$got" = ${c#*:} ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $c: $got"; fi
done
echo "$p passed, $f failed"; [ $f = 0 ]
