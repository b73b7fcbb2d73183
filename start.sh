#!/usr/bin/env bash
# Builds the Add Host page and serves it at http://127.0.0.1:8080/hosts/hosts_add.aspx until stopped.
set -euo pipefail
cd "$(dirname "$0")"
site=src/hosts/PasswordState/v5/6.3_source
dotnet build "$site/Passwordstate.csproj" -nologo -v quiet
[ -f "$site/App_Data/Passwordstate.db" ] || sqlite3 "$site/App_Data/Passwordstate.db" < "$site/App_Data/Passwordstate.sql"
mkdir -p .run
fastcgi-mono-server4 /applications=/:"$PWD/$site" /socket=tcp:127.0.0.1:9100 &
mono=$!
nginx -p "$PWD/" -c "$PWD/nginx.conf" &
web=$!
trap 'kill $web $mono 2>/dev/null' EXIT
trap 'exit 0' INT TERM
echo "Add Host: http://127.0.0.1:8080/hosts/hosts_add.aspx"
wait
