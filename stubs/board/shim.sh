#!/bin/sh
# Stand-in helper, not part of the program: builds ptyshim.c and runs the given command with it
# preloaded, so Mono's SerialPort can open the pseudo-terminals of the board stand-in (board.py).
#   stubs/board/shim.sh mono ITC81DB_2.exe      stubs/board/shim.sh xvfb-run -a dotnet test ...
set -e
out="${TMPDIR:-/tmp}/itc81db2"
mkdir -p "$out"
gcc -shared -fPIC -o "$out/ptyshim.so" "$(dirname "$0")/ptyshim.c" -ldl
LD_PRELOAD="$out/ptyshim.so${LD_PRELOAD:+:$LD_PRELOAD}" exec "$@"
