#!/bin/sh
# Builds the native stand-ins into the folder given: the Windows libraries that WinRT.Runtime imports
# (stubs/winrt-core, one library under each imported name) and the engine (stubs/engine, IxreVik.ScorpioPlayer.dll).
set -e
out=$1
src=$(dirname "$0")
mkdir -p "$out"
gcc -shared -fPIC -O2 -o "$out/kernel32.dll" "$src"/winrt-core/*.c
for name in api-ms-win-core-com-l1-1-0.dll api-ms-win-core-winrt-l1-1-0.dll api-ms-win-core-winrt-string-l1-1-0.dll oleaut32.dll; do
    cp "$out/kernel32.dll" "$out/$name"
done
gcc -shared -fPIC -O2 -o "$out/IxreVik.ScorpioPlayer.dll" "$src"/engine/*.c -L"$out" -l:kernel32.dll -Wl,-rpath,'$ORIGIN' \
    $(pkg-config --cflags --libs libavformat libavcodec libavfilter libswscale libavutil)
