#!/usr/bin/env bash
# TalbeFen's one command.
#   ./run.sh test    builds everything and runs the tests (the databases are made anew, before and after)
#   ./run.sh start   builds everything and starts the program (the databases are kept)
# Both make sure MariaDB runs and holds the databases of db/, and that the SQL Server stand-in
# (stubs/SqlServer) listens on 127.0.0.1:1433.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
build() {
  # The native stand-in for the shell's SHGetFileInfo (stubs/Shell32), then the solution.
  gcc -shared -fPIC -O2 -Wall -o stubs/Shell32/libshell32stub.so stubs/Shell32/shell32.c -lgdiplus
  dotnet build TalbeFen.sln
}
case "${1:-test}" in
  test)
    bash db/load.sh
    build
    if [ -f stubs/SqlServer/start.sh ]; then bash stubs/SqlServer/start.sh; fi
    status=0
    xvfb-run -a dotnet test TalbeFen.sln --no-build || status=$?
    # The databases anew, so that a start after the tests begins from the seed rows.
    bash db/load.sh
    exit $status
    ;;
  start)
    bash db/load.sh --keep
    build
    if [ -f stubs/SqlServer/start.sh ]; then bash stubs/SqlServer/start.sh; fi
    exe=TalbeFen/bin/Debug/net48/TalbeFen.exe
    # The attachments' root on the server machine: two folder levels above the program.
    mkdir -p TalbeFen/bin/Debug/TalbeFenAttachment
    if [ -n "${DISPLAY:-}" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
    ;;
  *) echo "usage: $0 test|start" >&2; exit 2 ;;
esac
