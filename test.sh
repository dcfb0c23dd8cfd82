#!/usr/bin/env bash
# Checks the first three lines the clock shows.
dotnet build -v q -nologo > /dev/null || exit 1
while [ "$(date +%S)" -gt 50 ]; do sleep 1; done
t=$(date +%H:%M)
got=$(timeout 8 dotnet run --no-build | head -3)
[ "$got" = "$t
${t/:/ }
$t" ] && echo "1 passed, 0 failed" && exit
echo "0 passed, 1 failed: $got"
exit 1
