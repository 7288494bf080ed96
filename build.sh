#!/usr/bin/env bash
# Builds everything into out/ and, with "test", runs the tests under Mono and Xvfb.
#   ./build.sh        build
#   ./build.sh test   build, then run the tests; prints "N passed, N failed"
set -euo pipefail
cd "$(dirname "$0")"

# Debian packages the build and the run need; installed only when missing.
need=()
for p in mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth gcc; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

mkdir -p out
if [ -d stubs/native ]; then
  gcc -shared -fPIC -O1 -fvisibility=hidden -Wno-builtin-declaration-mismatch -o out/libvalnestub.so stubs/native/*.c -lpthread
fi
dotnet build ValneRel2.sln -nologo -v q -clp:ErrorsOnly

[ "${1:-}" = test ] || exit 0
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
export MONO_IOMAP=all VALNE_SERVER_SETTINGS=$PWD/stubs/server-settings.ini
set +e
xvfb-run -a mono "$runner" out/ValneRel2.Tests.dll -noappdomain -parallel none > out/test.log 2>&1
rc=$?
set -e
cat out/test.log
read -r total failed errors skipped < <(awk '{for(i=1;i<NF;i++){if($i=="Total:")t+=$(i+1);if($i=="Failed:")f+=$(i+1);if($i=="Errors:")e+=$(i+1);if($i=="Skipped:")s+=$(i+1)}} END {print t+0, f+0, e+0, s+0}' out/test.log)
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$rc" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
