#!/usr/bin/env bash
# Builds everything (BrateRex.sln) and runs the tests under Mono against a new MariaDB database,
# one test class after another (the classes share the database and the record-number counters).
set -eu
ROOT=$(cd "$(dirname "$0")" && pwd)
cd "$ROOT"
export MONO_IOMAP=all
# 090's PRIVITIA client logs each call into <PRIVITIA_Path><call>/, folders it does not make.
PRIVITIA_LOG=$(sed -n 's/.*key="PRIVITIA_Path" value="\([^"]*\)".*/\1/p' "$ROOT/web/web.config")
mkdir -p "$PRIVITIA_LOG"{PostDepart,PostUser,PostAJH_Area,PostPermit,Error}
dotnet build BrateRex.sln -v:q -nologo -clp:ErrorsOnly
PACKAGES=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
trap 'db/db.sh stop' EXIT
db/db.sh start
# The tests run in the site's culture, compiled and set as start.sh sets it for the site (not the database load).
VAR=${BRATEREX_VAR:-/tmp/braterex}
[ -d "$VAR/locale/zh_CN.UTF-8" ] || { mkdir -p "$VAR/locale" && localedef -i zh_CN -f UTF-8 "$VAR/locale/zh_CN.UTF-8"; }
LOCPATH=$VAR/locale LANG=zh_CN.UTF-8 mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/BrateRex.Tests.dll -noshadow -parallel none "$@"
