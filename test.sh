#!/usr/bin/env bash
# Builds everything (the native stand-ins in stubs/ included), prepares the database and runs all
# tests under Mono inside a virtual X display.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash scripts/basedatos.sh
dotnet build DFS.sln -nologo -v q
salida=$(mktemp)
set +e
timeout 1500 xvfb-run -a mono tests/bin/DFS/xunit.console.exe tests/bin/DFS/DFS.Tests.dll -noshadow "$@" | tee "$salida"
codigo=${PIPESTATUS[0]}
set -e
resumen=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$salida" | tail -1 | tr -dc '0-9 ')
rm -f "$salida"
if [ -n "$resumen" ]; then
  read -r total errores fallidos omitidos <<< "$resumen"
  echo "Tests: $((total - errores - fallidos - omitidos)) passed, $((errores + fallidos)) failed, $omitidos skipped"
fi
exit "$codigo"
