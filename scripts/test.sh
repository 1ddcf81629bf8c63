#!/usr/bin/env bash
# Builds the page, starts PostgreSQL and the host, then runs the tests against the served page.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash scripts/host.sh
dotnet test tests/StaffUniversalReport.Tests -nologo
