#!/usr/bin/env python3
"""Stand-in for the main board (not part of the program), for running and testing here.

Usage: board.py BOARD_LINK [SERIAL1_LINK SERIAL2_LINK SERIAL3_LINK]
Makes a pseudo-terminal per link (the link is a symlink to it; the program opens that path, so
Mono needs ptyshim.so preloaded, see shim.sh) and speaks the frame layout of FormMain.Board.cs.
Every write is ACKed and kept; a read answers with the kept value (9501-9504 gathered from the
kept fields). Input lines on stdin:
  1 WEIGHT | 2 WEIGHT  a weighing on lane 1 / 2 (digits, implied decimals as the ranges), judged
                       against the under / over range last written for that lane
  garble 1 WEIGHT      the same, first sent with a wrong checksum (sent again on the NAK)
  start | stop         the equipment started / stopped
  nak                  answer the next frame with NAK
Prints "< text" for each frame received, "> text" for each frame sent, "# line" for each input
line, "serialN text" for what arrives on an external output, and "ready" once the links exist.
"""
import os, select, sys, tty

STX, ETX = b'\x02', b'\x03'
# Read-back blocks: the addresses of the StructSystemParameter95xx fields, in order (None: no address).
BLOCKS = {
    '9501': ['7002', '7001', '6001', '6002', '6006', '6005', '6007', '1401', '1403', '1404', '1405', '1406',
             '1407', '1402'] + [None] * 6,
    '9502': [None] * 7 + ['6231', '6232', '6233'] + [None] * 7,
    '9503': ['52%02d' % n for n in range(1, 13)] + ['52%02d' % n for n in range(25, 31)] + [None] * 2,
    '9504': ['4002', '4001', '4003', '4004', '4022', '4021', '4023', '4024'] + [None] * 6,
}
# Whole-record writes split into their fields: address -> [(address, width)].
RECORDS = {
    '9003': [('2002', 7), ('2004', 7), ('2005', 7), ('2001', 4)],
    '9012': [('2006', 7), ('2008', 7), ('2009', 7), ('2001', 4)],
    '5901': [('51%02d' % n, 4) for n in range(1, 7)],
}
LANES = {'1': ('A', '2002', '2004'), '2': ('B', '2006', '2008')}

kept = {'1501': '1.00'}
state = {'nak': False, 'last': None}


def checksum(text):
    return '%02X' % (sum(text.encode()) & 0xFF)


def send(fd, text, good=True):
    os.write(fd, STX + (text + (checksum(text) if good else 'ZZ')).encode() + ETX)
    if good:
        state['last'] = text
    print('> ' + text + ('' if good else ' (garbled)'), flush=True)


def answer(fd, text):
    good = len(text) >= 2 and checksum(text[:-2]) == text[-2:]
    print('< ' + (text[:-2] if good else text + ' (garbled)'), flush=True)
    if not good or state['nak']:
        state['nak'] = False
        send(fd, 'NAK00000')
        return
    text = text[:-2]
    if text.startswith('NAK'):
        if state['last']:
            send(fd, state['last'])
        return
    command, board, address, data = text[:5], text[5:6], text[6:10], text[10:]
    if command == 'Pr000':
        value = kept.get(address, '0000')
        if address in BLOCKS:
            value = ''.join(kept.get(a, '0000').zfill(4)[-4:] if a else '0000' for a in BLOCKS[address])
        send(fd, command + board + address + value)
        return
    if command == 'Pw000':
        kept[address] = data
        position = 0
        for field, width in RECORDS.get(address, []):
            kept[field] = data[position:position + width]
            position += width
    send(fd, 'ACK' + board + address)


def judge(lane, weight):
    board, under, over = LANES[lane]
    value = int(weight)
    if value < int(kept.get(under, '0') or 0):
        judgment = 'su'
    elif value > int(kept.get(over, '9999999') or 0):
        judgment = 'so'
    else:
        judgment = 'sp'
    return 'Sr' + board + 'sn' + judgment + str(value).zfill(7)


def command(fd, line):
    words = line.split()
    if not words:
        return
    print('# ' + ' '.join(words), flush=True)
    if words[0] == 'nak':
        state['nak'] = True
    elif words[0] in ('start', 'stop'):
        send(fd, ('Cbs00' if words[0] == 'start' else 'Cbt00') + '00000')
    elif words[0] == 'garble':
        frame = judge(words[1], words[2])
        send(fd, frame, good=False)
        state['last'] = frame
    else:
        send(fd, judge(words[0], words[1]))


def open_link(link):
    master, slave = os.openpty()
    tty.setraw(slave)
    # The slave stays open here too, so the program may close and reopen its end.
    if os.path.lexists(link):
        os.remove(link)
    os.makedirs(os.path.dirname(os.path.abspath(link)), exist_ok=True)
    os.symlink(os.ttyname(slave), link)
    return master, slave


def main():
    links = [open_link(link) for link in sys.argv[1:]]
    board = links[0][0]
    names = {master: 'serial%d' % n for n, (master, _) in enumerate(links) if n}
    buffers = {master: b'' for master, _ in links}
    buffers[0] = b''
    print('ready', flush=True)
    while True:
        readable, _, _ = select.select(list(buffers), [], [])
        for source in readable:
            data = os.read(source, 4096)
            if source == 0:
                if not data:
                    return
                buffers[0] += data
                while b'\n' in buffers[0]:
                    line, buffers[0] = buffers[0].split(b'\n', 1)
                    command(board, line.decode())
                continue
            buffers[source] += data
            if source in names:
                print(names[source] + ' ' + buffers[source].decode('latin-1').replace('\x02', '<STX>').replace('\x03', '<ETX>'), flush=True)
                buffers[source] = b''
                continue
            while ETX in buffers[source]:
                frame, buffers[source] = buffers[source].split(ETX, 1)
                if STX in frame:
                    answer(board, frame.split(STX)[-1].decode('latin-1'))


if __name__ == '__main__':
    try:
        main()
    finally:
        # A link left behind would point at a pseudo-terminal number the system hands out again.
        for link in sys.argv[1:]:
            if os.path.islink(link):
                os.remove(link)
