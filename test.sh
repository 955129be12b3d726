#!/usr/bin/env bash
# Builds everything, starts the site (./start.sh) and runs all the tests, then stops the site.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Enterprise.Tests
./start.sh > /dev/null &
site=$!
trap '{ kill $site; wait $site; } 2>/dev/null || true' EXIT
for i in $(seq 60); do
    curl -s -o /dev/null http://127.0.0.1:8080/error.aspx && break
    sleep 1
done
dotnet test --no-build tests/Enterprise.Tests
