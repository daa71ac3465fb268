#!/usr/bin/env bash
# Builds, then starts the back-end stand-in and the gateway; stops them on Ctrl-C.
set -e
. "$(dirname "$0")/host.sh"
dotnet build "$ROOT/Backend.slnx" -v q -nologo
trap host_stop EXIT
host_start
wait
