#!/bin/bash
# Builds everything, starts the program on a new test database (.data/test), runs the tests under Mono
# and prints "N passed, N failed"; exits non-zero when a test fails.
ROOT=$(cd "$(dirname "$0")/.." && pwd)
"$ROOT/scripts/stop.sh"                      # the instance of .data, if any, frees the ports
export DATA_DIR="$ROOT/.data/test"
"$ROOT/scripts/stop.sh"
rm -rf "$DATA_DIR"
"$ROOT/scripts/start.sh" || { "$ROOT/scripts/stop.sh"; exit 1; }
RUNNER=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
MONO_IOMAP=all mono "$RUNNER" "$ROOT/tests/bin/Tests.dll" -noshadow -xml "$DATA_DIR/results.xml" "$@"
"$ROOT/scripts/stop.sh"
python3 - "$DATA_DIR/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', 0))
print('%d passed, %d failed' % (passed, failed))
sys.exit(1 if failed or passed == 0 else 0)
PY
