#!/bin/bash
# Builds every assembly and runs the tests under Mono, in a virtual X display.
set -e
cd "$(dirname "$0")"
dotnet build Erp.slnx -nologo -v q -clp:ErrorsOnly
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console" -path '*tools/net48/xunit.console.exe' | head -1)
rm -f bin/TestResults.xml
status=0
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" bin/Tests.dll -noshadow -parallel none -xml bin/TestResults.xml "$@" || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('bin/TestResults.xml').getroot().find('assembly')
print(f"tests: {a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
