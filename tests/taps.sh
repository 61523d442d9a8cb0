#!/bin/sh
# Seven taps hide the panels one by one, then load the world map.
cd "$(dirname "$0")/.."
expected='.######
..#####
...####
....###
.....##
......#
......#
WorldMap'
if [ "$(printf '\n\n\n\n\n\n\n' | dotnet run)" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
