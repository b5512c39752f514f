#!/usr/bin/env bash
# bash run.sh test             builds everything and runs all tests (under Xvfb), on a fresh database
# bash run.sh start [account]  builds and starts the program on $DISPLAY
# Starts MariaDB and the SQL Server stand-in (stubs/SqlServerStandIn) when they are not running,
# and stops what it started when it ends.
set -u
cd "$(dirname "$0")"
what=${1:-test}
db_started=0
stand_in=
cleanup() {
    [ -n "$stand_in" ] && kill "$stand_in" 2>/dev/null
    [ "$db_started" = 1 ] && service mariadb stop >/dev/null 2>&1
}
trap cleanup EXIT

if ! mariadb -e 'select 1' >/dev/null 2>&1; then
    service mariadb start >/dev/null || exit 1
    db_started=1
fi
if [ "$what" = test ] || ! mariadb -e 'use youzheng' >/dev/null 2>&1; then
    mariadb < db/schema.sql || exit 1
fi

dotnet build -v q --nologo stubs/SqlServerStandIn >/dev/null || { echo "stand-in build failed"; exit 1; }
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll > /tmp/sqlserver-stand-in.log 2>&1 &
    stand_in=$!
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi

if [ "$what" = start ]; then
    dotnet build -v q --nologo src/WindowsApplication1.csproj > /tmp/build.log || { cat /tmp/build.log; exit 1; }
    MONO_IOMAP=all mono src/bin/Debug/net48/WindowsApplication1.exe "${2:-}"
    exit $?
fi

dotnet build -v q --nologo tests/Tests.csproj > /tmp/build.log || { cat /tmp/build.log; exit 1; }
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}" -path '*xunit.runner.console/2.9.3/tools/net48/xunit.console.exe' | head -1)
timeout 900 xvfb-run -a -s '-screen 0 1280x1024x24' mono "$runner" tests/bin/Debug/net48/WindowsApplication1.Tests.dll \
    -parallel none -noshadow 2>&1 | tee /tmp/xunit.log
status=${PIPESTATUS[0]}
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/xunit.log | tail -1)
if [ -n "$summary" ]; then
    set -- $(echo "$summary" | tr -dc '0-9 ')
    echo "$(($1 - $2 - $3)) passed, $(($2 + $3)) failed"
else
    status=1
fi
exit $status
