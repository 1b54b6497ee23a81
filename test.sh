#!/bin/bash
# Builds every assembly and runs the tests under Mono, in a virtual X display.
set -e
cd "$(dirname "$0")"
dotnet build Erp.slnx -nologo -v q -clp:ErrorsOnly
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console" -path '*tools/net48/xunit.console.exe' | head -1)
rm -f bin/TestResults.xml
# The mail, FTP and tax-authority servers the jobs call, on this machine (build/servers/servers.sh).
export GX_SERVERS=${GX_SERVERS:-/tmp/gxservers-test} GX_SMTP=127.0.0.1:${GX_SMTP_PORT:-2525} GX_FTP=127.0.0.1:${GX_FTP_PORT:-2121} GX_SEFAZ=http://127.0.0.1:${GX_SEFAZ_PORT:-8090}
build/servers/servers.sh start >/dev/null
trap 'build/servers/servers.sh stop' EXIT
status=0
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" bin/Tests.dll -noshadow -parallel none -xml bin/TestResults.xml "$@" || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('bin/TestResults.xml').getroot().find('assembly')
print(f"tests: {a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
