#!/usr/bin/env bash
# Builds and starts the site on http://127.0.0.1:8080 with the message-center stand-in on port 8095.
# Ctrl-C (or the end of this script) ends the processes it started.
set -euo pipefail
cd "$(dirname "$0")"
root=$(pwd)
dotnet build src/Enterprise.csproj
run=$(mktemp -d)
pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT
trap 'exit 130' INT TERM

mono stubs/UMCLib/bin/Debug/net48/UMCLib.exe 8095 > "$run/umc.log" 2>&1 &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$root/web/" /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
pids+=($!)
sed -e "s|@WEB@|$root/web|g" -e "s|@RUN@|$run|g" web/nginx.conf > "$run/nginx.conf"
nginx -c "$run/nginx.conf" &
pids+=($!)

echo "Site: http://127.0.0.1:8080/Default.aspx (users: web/App_Data/users.json; logs: $run)"
wait
