#!/usr/bin/env bash
# Starts the program: builds it when needed, brings up the database and its SQL Server
# replacement, runs Secretary.exe under Mono on the current display, and stops the database after.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
[ -f bin/Debug/Secretary.exe ] || dotnet build Secretary.sln -nologo -v q || exit 1
if [ -x scripts/db.sh ]; then scripts/db.sh start || exit 1; fi
# Through a pipe, which stays open until the program and the programs it starts have ended: System > Reload
# From Server ends the program and its updater (bin/Update) starts it again, on the same database.
(cd bin/Debug && mono Secretary.exe "$@") | cat
rc=${PIPESTATUS[0]}
[ -x scripts/db.sh ] && scripts/db.sh stop
exit $rc
