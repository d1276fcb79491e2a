#!/bin/bash
# Builds the program and runs its tests against the local PostgreSQL.
set -euo pipefail
cd "$(dirname "$0")"
db/setup.sh tests/App.config
dotnet test tests/JsonVehicleSales.Tests.csproj
