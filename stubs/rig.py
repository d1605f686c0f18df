#!/usr/bin/env python3
"""Stand-in test rig (not part of the program): plays the station's hardware on pseudo-terminals.

- Relay board on RIG_DIR/relay (socat links it to /dev/ttyUSB0): "@01 ON n" / "@01 OF n" switch
  relay n (1-8); "@01 AI 0" answers "#01 earth v24 v5 0" in ten-bit counts (0.0048828 V each).
- High-resolution ADC on RIG_DIR/adc (/dev/ttyUSB1): every 100 ms four signed 16-bit
  little-endian counts: VR1 (5 V reference), VR3 (aux), VR2 (control), 0 ("split" sends each
  packet in two parts).
- HBC unit under test on RIG_DIR/unit (/dev/ttyACM0), the program's HBCLink wire format:
  "@HBC RD", "@HBC WR record", "@HBC VER", "@HBC ST", "@HBC UP".
The relays switch the unit's sensors, so all three share one state. The operator's hands are
lines written to the FIFO RIG_DIR/control, e.g. "earth 300" or "ctl25 27.5"; "reset" restores
the defaults and the unit's first record, "show" prints the settings and relays, "unplug" silences
the unit and "plug RECORD" connects a unit holding that record.
"""
import os, select, struct, sys, time

RIG_DIR = os.environ.get("RIG_DIR", "/tmp/hbc-rig")
STEP10 = 0.0048828

DEFAULTS = {
    "earth": 20,      # bond voltage in counts while relay 6 is on (20 counts = 0.098 V)
    "rail24": 24.0,   # the unit's 24 V rail, volts (read through a 5.699 divider)
    "rail5": 5.0,     # the unit's 5 V rail, volts (read through 1.56)
    "vr1": 20304,     # ADC counts: 5.000 V reference pot
    "vr2": 10400,     # ADC counts: control temperature pot, 1.95 V
    "vr3": 10400,     # ADC counts: aux temperature pot, 1.95 V
    "ctl25": 25.0,    # what the unit reads on its control sensor at 25 C
    "ctl40": 40.0,    # ... at 40 C
    "aux25": 25.0,    # what the unit reads on its aux sensor at 25 C
    "over": 60.0,     # an input driven over range
    "open": -40.0,    # an open-circuit sensor
    "split": 0,       # ms between the first 3 bytes of each ADC packet and the rest (0: whole)
}
settings = dict(DEFAULTS)
relays = [False] * 9          # index 1..8
RECORD = "8445,0001,1912,CT10,1,450,10,C"
record = RECORD
version = "3.10"
status = "E0"
plugged = True


def say(text):
    print(text, flush=True)


def mains():
    return relays[7] and relays[8]


def relay_counts():
    earth = settings["earth"] if relays[6] else 1023
    v24 = round(settings["rail24"] / 5.699 / STEP10) if mains() else 0
    v5 = round(settings["rail5"] / 1.56 / STEP10) if mains() else 0
    return [min(int(v), 1023) for v in (earth, v24, v5)]


def relay_board(line):
    words = line.split()
    if len(words) == 3 and words[0] == "@01" and words[1] in ("ON", "OF"):
        relays[int(words[2])] = words[1] == "ON"
    elif words[:2] == ["@01", "AI"]:
        return "#01 %d %d %d 0\r\n" % tuple(relay_counts())


def temperatures():
    if relays[6]:
        control = settings["over"]
    elif relays[3]:
        control = settings["ctl40"] if relays[2] else settings["ctl25"]
    else:
        control = settings["open"]
    if relays[4]:
        aux = settings["over"]
    elif relays[1]:
        aux = settings["aux25"]
    else:
        aux = settings["open"]
    return control, aux


def unit(line):
    global record, status
    words = line.split(" ", 2)
    if not plugged or words[0] != "@HBC" or len(words) < 2:
        return None
    cmd = words[1]
    if cmd == "RD":
        return "#HBC RD %s\r\n" % record
    if cmd == "WR" and len(words) == 3:
        record = words[2]
        say("unit: record written: " + record)
        return "#HBC WR OK\r\n"
    if cmd == "VER":
        return "#HBC VER %s\r\n" % version
    if cmd == "ST":
        control, aux = temperatures()
        if mains():
            status = "E%d" % ((relays[3] or relays[6]) + 2 * (relays[1] or relays[4]) + 4 * relays[5])
        return "#HBC ST %s %.1f %.1f\r\n" % (status, control, aux)
    if cmd == "UP":
        say("unit: restarted for a firmware update")
        return "#HBC UP OK\r\n"


def control(line):
    global record, plugged
    words = line.split()
    if not words:
        return
    if words[0] == "reset":
        settings.update(DEFAULTS)
        record, plugged = RECORD, True
    elif words[0] == "unplug":
        plugged = False
    elif words[0] == "plug" and len(words) == 2:
        record, plugged = words[1], True
    elif words[0] in settings and len(words) == 2:
        settings[words[0]] = float(words[1])
    elif words[0] != "show":
        say("rig: unknown setting: " + line)
        return
    say("rig: relays=%s " % "".join("1" if r else "0" for r in relays[1:])
        + " ".join("%s=%g" % kv for kv in settings.items()))


def open_port(name):
    return os.open(os.path.join(RIG_DIR, name), os.O_RDWR | os.O_NOCTTY | os.O_NONBLOCK)


def send(fd, text):
    try:
        os.write(fd, text.encode() if isinstance(text, str) else text)
    except BlockingIOError:
        pass          # nobody reads the port: the bytes are lost, as on a real wire


def main():
    relay, adc, dut = open_port("relay"), open_port("adc"), open_port("unit")
    fifo = os.path.join(RIG_DIR, "control")
    if not os.path.exists(fifo):
        os.mkfifo(fifo)
    ctl = os.open(fifo, os.O_RDWR | os.O_NONBLOCK)
    handlers = {relay: relay_board, dut: unit, ctl: control}
    pending = {fd: b"" for fd in handlers}
    say("rig: running in " + RIG_DIR)
    next_packet = time.time()
    while True:
        ready, _, _ = select.select(list(handlers), [], [], max(0, next_packet - time.time()))
        for fd in ready:
            try:
                pending[fd] += os.read(fd, 4096)
            except (BlockingIOError, OSError):
                continue
            while b"\n" in pending[fd]:
                line, pending[fd] = pending[fd].split(b"\n", 1)
                reply = handlers[fd](line.decode(errors="replace").strip())
                if reply and fd != ctl:
                    send(fd, reply)
        if time.time() >= next_packet:
            on = mains()
            counts = [settings["vr1"], settings["vr3"], settings["vr2"]] if on else [0, 0, 0]
            packet = struct.pack("<4h", *[int(c) for c in counts], 0)
            if settings["split"]:
                send(adc, packet[:3])
                time.sleep(settings["split"] / 1000)
                packet = packet[3:]
            send(adc, packet)
            next_packet = time.time() + 0.1


if __name__ == "__main__":
    try:
        main()
    except KeyboardInterrupt:
        sys.exit(0)
