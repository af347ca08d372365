#!/bin/sh
# Stand-in for the Windows taskbar, a host these machines lack: starts an X display
# (Xvfb, 1024x768) whose bottom 40-pixel strip lies outside the work area, as a
# taskbar's does, then runs the given command on that display.
# No RANDR, so that Xinerama is off and Mono reads _NET_WORKAREA; -noreset, so that
# the properties outlive the client that set them.
number=$(mktemp)
Xvfb -displayfd 3 -screen 0 1024x768x24 -extension RANDR -noreset 3>"$number" 2>/dev/null &
xvfb=$!
trap 'kill $xvfb; rm -f "$number"' EXIT
while [ ! -s "$number" ]; do kill -0 $xvfb || exit 1; sleep 0.1; done
export DISPLAY=:$(cat "$number")
echo "taskbar stand-in: DISPLAY=$DISPLAY" >&2
xprop -root -f _NET_CURRENT_DESKTOP 32c -set _NET_CURRENT_DESKTOP 0
xprop -root -f _NET_WORKAREA 32c -set _NET_WORKAREA 0,0,1024,728
"$@"
