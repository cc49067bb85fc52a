#!/usr/bin/env bash
# Builds everything (the stand-ins in stubs/ included) and runs the tests under Mono and Xvfb.
# Its last line is "N passed, N failed"; it exits non-zero when a test fails.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build JalnoTro.slnx -nologo -v q && make -s -C stubs/odbc || exit 1
# The runner runs the tests in its own app domain (-noappdomain), beside them, with the program's config,
# so the settings and the service endpoints are read as SendToJalnoTro.exe reads them.
out=tests/JalnoTro.Tests/bin/Debug
cp "$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"/xunit.runner.console/2.9.3/tools/net472/xunit.* "$out/"
cp "$out/JalnoTro.Tests.dll.config" "$out/xunit.console.exe.config"
# Settings, the template cache and the log are written under a home of the run's own.
XDG_CONFIG_HOME=$(mktemp -d) XDG_DATA_HOME=$(mktemp -d)
export MONO_IOMAP=all ODBCSYSINI="$PWD/stubs/odbc/build" PATH="$PWD/stubs/notepad:$PATH" XDG_CONFIG_HOME XDG_DATA_HOME
xvfb-run -a mono "$out/xunit.console.exe" "$out/JalnoTro.Tests.dll" -noappdomain | tee /tmp/jalnotro-tests.log
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/jalnotro-tests.log | tail -1)
read -r total errors failed skipped <<< "$(echo "$summary" | grep -o '[0-9]\+' | tr '\n' ' ')"
failed=$(( ${failed:-0} + ${errors:-1} ))
echo "$(( ${total:-0} - failed - ${skipped:-0} )) passed, $failed failed"
[ -n "$summary" ] && [ "$failed" -eq 0 ]
