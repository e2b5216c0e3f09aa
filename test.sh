#!/bin/sh
set -e
dotnet build src
out=$(dotnet run --project stubs -- src/bin/Debug/net10.0/DorreTix.dll DorreTix.DorreTix_SubModule 2)
echo "$out" | grep -qx "Halvard's No Companion Limit"
echo "$out" | grep -qx 10000
echo "2 passed, 0 failed"
