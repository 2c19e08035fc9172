#!/bin/bash
# Builds the program once and runs it as a user does, n on standard input.
dotnet build src -o out -v q --nologo >/dev/null || exit 1
P="Enter a number till you want to find the cheatcode : "
pass=0 fail=0
check() { if [ "$2" == "$3" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL $1: $2"; fi; }
check 28 "$(printf '28\n\n' | dotnet out/Macro_polo.dll)" "${P}1,2,3,macro,5,6,polo,macro,9,10,11,macro,13,polo,15,macro,17,18,19,macro,polo,22,23,macro,25,26,27,macropolo"
check 0 "$(printf '0\n\n' | dotnet out/Macro_polo.dll)" "${P}1"
out=$(printf 'abc\n' | dotnet out/Macro_polo.dll 2>/dev/null); rc=$?
[ $rc -eq 0 ] && out="exit 0"
check abc "$out" "$P"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
