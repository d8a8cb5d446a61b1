#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono inside a virtual display.
set -eo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q Md5Creator.Tests.csproj
runner="$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
status=0
PATH="$PWD/../stubs/bin:$PATH" MONO_IOMAP=all xvfb-run -a -s '-screen 0 1280x800x24' mono "$runner" bin/Debug/net48/Md5Creator.Tests.dll -noshadow -xml results.xml || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('results.xml').getroot().find('assembly')
print('%s passed, %s failed, %s skipped' % (a.get('passed'), a.get('failed'), a.get('skipped')))
PY
exit $status
