#!/usr/bin/env bash
# Starts the SQL Server stand-in (this folder's SqlServer.exe, built by `dotnet build`; it builds
# nothing) in the background under mono, unless something already listens on 127.0.0.1:1433, and
# waits until it listens. Its log goes to /tmp/talbefen-sqlserver.log.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
log=/tmp/talbefen-sqlserver.log
listening() { (exec 3<>"/dev/tcp/127.0.0.1/1433") 2>/dev/null; }
if listening; then echo "SQL Server stand-in: 127.0.0.1:1433 already listening"; exit 0; fi
exe=$(ls -t "$here"/bin/*/net48/SqlServer.exe 2>/dev/null | head -1 || true)
[ -n "$exe" ] || { echo "stubs/SqlServer/start.sh: SqlServer.exe is not built (dotnet build first)" >&2; exit 1; }
nohup mono "$exe" </dev/null >>"$log" 2>&1 &
pid=$!
for _ in $(seq 1 60); do
  if listening; then echo "SQL Server stand-in: started $exe (pid $pid), log $log"; exit 0; fi
  kill -0 "$pid" 2>/dev/null || break
  sleep 0.5
done
echo "stubs/SqlServer/start.sh: the stand-in did not start listening on 127.0.0.1:1433; see $log" >&2
tail -20 "$log" >&2 || true
exit 1
