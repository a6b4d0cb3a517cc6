#!/bin/bash
# Runs Tra740 on a temporary archive and checks its transfer.
dotnet build -v q || exit 1
A=$(mktemp -d); P=0; F=0
mkdir $A/2022; echo a >$A/2022/r1; echo b >$A/2022/r2
r() { dotnet run --no-build -- "$1" 2>&1; }
t() { if eval "$1"; then P=$((P+1)); else F=$((F+1)); echo "FAIL: $1"; fi; }
t 'r $A >/dev/null; diff -r $A/2022 $A/2023'
t 'r $A | grep -q "already exists"'
t 'r $A/none | grep -q "Could not find" && [ ! -e $A/none ]'
echo "$P passed, $F failed"; [ $F = 0 ]
