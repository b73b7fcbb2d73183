#!/usr/bin/env bash
# Builds, starts a fresh site with start.sh, runs the tests against it, and stops the site whatever the result.
set -euo pipefail
cd "$(dirname "$0")"
rm -f src/hosts/PasswordState/v5/6.3_source/App_Data/Passwordstate.db
dotnet build tests -nologo -v quiet
mkdir -p .run
./start.sh > .run/site.log 2>&1 &
site=$!
trap 'kill $site 2>/dev/null; wait $site || true' EXIT
for _ in $(seq 120); do
    curl -fs -o /dev/null http://127.0.0.1:8080/hosts/hosts_add.aspx && break
    kill -0 $site 2>/dev/null || { cat .run/site.log; exit 1; }
    sleep 1
done
dotnet test tests --no-build
