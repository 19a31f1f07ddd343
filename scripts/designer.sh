#!/usr/bin/env bash
# Starts the report designer on a report template: scripts/designer.sh <file.mrt>
# Builds StiDesigner.exe when needed. Options.xml in the current folder, when there is one,
# sets the designer options (StiStart reads it from there).
set -u
root="$(cd "$(dirname "$0")/.." && pwd)"
export MONO_IOMAP=all
[ -f "$root/bin/Debug/StiDesigner.exe" ] || dotnet build "$root/StiDesigner/StiDesigner.csproj" -nologo -v q || exit 1
exec mono "$root/bin/Debug/StiDesigner.exe" "$@"
