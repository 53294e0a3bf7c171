#!/usr/bin/env bash
# Starts the program here with the stand-ins of stubs/: builds it if needed, puts the stand-ins and
# their settings (StandIn.config) beside the exe, and runs it under Mono on $DISPLAY, else under xvfb-run.
set -e
cd "$(dirname "$0")/.."
dotnet build ExportGroupWise.slnx > /dev/null
OUT=bin/NovellGroupWiseMigration/Debug/net48
cp bin/GroupWise.StandIn/Debug/net48/GroupWise.StandIn.dll bin/GroupWise.StandIn/Debug/net48/PostOffice.xml \
   bin/GroupWise.StandIn/Debug/net48/StandIn.config bin/Redemption.StandIn/Debug/net48/Redemption.StandIn.dll "$OUT/"
if [ -n "$DISPLAY" ]; then
    exec mono "$OUT/NovellGroupWiseMigration.exe"
else
    exec xvfb-run -a mono "$OUT/NovellGroupWiseMigration.exe"
fi
