#!/usr/bin/python3
"""Used by stubs/start: exits 0 when the compressor stand-in answers a register read.

    ping.py rtu DEVICE SLAVE | ping.py tcp HOST PORT SLAVE
"""
import sys

from pymodbus.client import ModbusSerialClient, ModbusTcpClient

if sys.argv[1] == "rtu":
    client, slave = ModbusSerialClient(port=sys.argv[2], baudrate=9600, timeout=1), int(sys.argv[3])
else:
    client, slave = ModbusTcpClient(sys.argv[2], port=int(sys.argv[3]), timeout=1), int(sys.argv[4])
client.connect()
reply = client.read_holding_registers(0, 1, slave=slave)
client.close()
sys.exit(1 if reply.isError() else 0)
