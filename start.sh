#!/bin/sh
# Starts QuaneTia as a user runs it: builds if needed, starts the SQL Server stand-in on 127.0.0.1:1433
# (its data under ~/.quanetia/sql, the database made from QuaneTia.DataAccess/Database on the first
# start) unless a server already listens there, runs the program under Mono, and stops the stand-in it
# started when the program ends. QUANETIA_SQL_PORT picks another port.
set -e
cd "$(dirname "$0")"
PORT="${QUANETIA_SQL_PORT:-1433}"
DATA="$HOME/.quanetia/sql"
EXE=QuaneTia.Main/bin/Debug/QuaneTia.Main.exe
SQL=stubs/SqlServer/bin/Debug/SqlServer.dll

[ -f "$EXE" ] && [ -f "$SQL" ] || dotnet build QuaneTia.sln -nologo -v q

SERVER=
if ! bash -c "exec 3<>/dev/tcp/127.0.0.1/$PORT" 2>/dev/null; then
    SCRIPT=
    [ -d "$DATA" ] || SCRIPT="--script QuaneTia.DataAccess/Database"
    mkdir -p "$DATA"
    dotnet "$SQL" --port "$PORT" --data "$DATA" $SCRIPT >"$DATA/server.log" 2>&1 &
    SERVER=$!
    trap 'kill $SERVER 2>/dev/null' EXIT
    trap 'exit 1' INT TERM
    i=0
    until bash -c "exec 3<>/dev/tcp/127.0.0.1/$PORT" 2>/dev/null; do
        i=$((i + 1))
        if [ $i -gt 600 ] || ! kill -0 $SERVER 2>/dev/null; then echo "the SQL Server stand-in did not start: see $DATA/server.log" >&2; exit 1; fi
        sleep 0.1
    done
fi

mono "$EXE"
