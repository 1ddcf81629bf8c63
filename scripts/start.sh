#!/usr/bin/env bash
# Builds the page, starts PostgreSQL and the host, and keeps the page up until stopped (Ctrl+C).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash scripts/host.sh
trap 'kill "$(cat .run/nginx.pid)" "$(cat .run/mono.pid)" 2>/dev/null' EXIT
tail -f .run/mono.log
