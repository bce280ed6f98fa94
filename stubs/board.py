#!/usr/bin/env python3
# Stand-in for the microcontroller board on serial port COM4.
# It opens a pseudo-terminal, links its slave as ./COM4 and answers the program's commands
# with the readings given on its command line.
# Usage: board.py TEMP VOLTS   (TEMP in degrees C, -256..255.875 in eighths; VOLTS 0..5)
import os
import pty
import signal
import sys
import tty


def bits(value, width):
    return format(value, "0%db" % width)


def temperature_reply(temp):
    return "T" + bits(round(temp * 8) & 0xFFF, 12)


def conversion_reply(channel, volts):
    count = min(round(volts / 5 * 1024), 1023)
    return "A" + channel + bits(count, 10) + "000000"


def main():
    temp = float(sys.argv[1])
    volts = float(sys.argv[2])
    master, slave = pty.openpty()
    tty.setraw(slave)
    link = "COM4"
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print("board: COM4 -> %s, %s C, %s V" % (os.ttyname(slave), temp, volts), flush=True)
    signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
    pending = ""
    try:
        while True:
            pending += os.read(master, 256).decode("ascii", "replace")
            while pending:
                command = pending[0]
                if command in "ASR":
                    if len(pending) < 2:
                        break
                    command, pending = pending[:2], pending[2:]
                else:
                    pending = pending[1:]
                print("board: received " + command, flush=True)
                if command == "T":
                    os.write(master, temperature_reply(temp).encode())
                elif command[0] == "A":
                    os.write(master, conversion_reply(command[1], volts).encode())
                elif command[0] == "S":
                    print("board: LED%s is on" % command[1], flush=True)
                elif command[0] == "R":
                    print("board: LED%s is off" % command[1], flush=True)
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
