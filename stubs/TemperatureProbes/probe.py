#!/usr/bin/env python3
# Stand-in for the serial temperature probes IPTimelapse reads (Form1.MenuWeatherOptions.cs): a TempTrax box
# (readTemperatureTemptrax: the probe number "1" or "2" asks for that probe, answered by one line with
# its temperature in °F) or an iButtonLink 1-Wire adapter (readTemperatureiButton: "D" asks for every
# probe, answered by one "ROM id,temperature in °F" line per probe, then "EOD").
# It talks on stdin/stdout; Debian's socat gives it the pseudo-terminal the program opens as its port:
#   socat pty,link=/tmp/ipt-temptrax,raw,echo=0 EXEC:"python3 stubs/TemperatureProbes/probe.py temptrax 68.4 55.1"
# Arguments: the device kind (temptrax or ibutton), then each probe's temperature in °F.
import sys

kind = sys.argv[1]
temperatures = [float(t) for t in sys.argv[2:]]
out = sys.stdout.buffer


def answer(text):
    out.write(text.encode("ascii"))
    out.flush()


while True:
    c = sys.stdin.buffer.read(1)
    if not c:
        break
    if kind == "temptrax" and c.isdigit() and 1 <= int(c) <= len(temperatures):
        answer("%.1f\r\n" % temperatures[int(c) - 1])
    elif kind == "ibutton" and c == b"D":
        for i, t in enumerate(temperatures):
            answer("28%012X%02X,%.2f\r\n" % (i + 1, 0x5E, t))
        answer("EOD\r\n")
