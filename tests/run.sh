#!/bin/bash
# Builds the program, pipes input into it and checks what it prints.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q || exit 1
pass=0 fail=0
ok() { if [ $? -eq 0 ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL $1: $out"; fi; }
out=$(printf '4\n9\n2\n0\n' | dotnet run --no-build) && [[ $out == *"Nejmenší číslo je: 2."*"Největší číslo je: 9."* ]]
ok "smallest and largest"
out=$(printf 'abc\n' | dotnet run --no-build) && [[ $out == *System.FormatException* ]]
ok "no number"
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
