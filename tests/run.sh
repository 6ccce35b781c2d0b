#!/usr/bin/env bash
# Builds and runs the tests under Mono: registry in throwaway folders (HKCU under $HOME/.mono,
# HKLM under MONO_REGISTRY_PATH), backslash paths through MONO_IOMAP, a display from Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
export DOTNET_CLI_HOME="${DOTNET_CLI_HOME:-$HOME}" NUGET_PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"
dotnet build tests -nologo -v q
reg=$(mktemp -d)
export HOME=$reg MONO_REGISTRY_PATH=$reg/hklm MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  dotnet test tests --no-build
else
  xvfb-run -a dotnet test tests --no-build
fi
