#!/usr/bin/python3
"""Stand-in for the compressor (a device): a Modbus slave on pymodbus that serves holding
registers 0-9999, zero-based, for each slave address it is given, over TCP or over RTU on a
serial device (a pty here). Requests for other slave addresses get no answer, as on a real line.

    compressor.py tcp HOST PORT SLAVE[,SLAVE...]
    compressor.py rtu DEVICE SLAVE[,SLAVE...]
"""
import sys

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.server import StartSerialServer, StartTcpServer
from pymodbus.transaction import ModbusRtuFramer, ModbusSocketFramer


def main(mode, where, slaves):
    context = ModbusServerContext(slaves={
        int(slave): ModbusSlaveContext(hr=ModbusSequentialDataBlock(0, [0] * 10000), zero_mode=True)
        for slave in slaves.split(",")}, single=False)
    if mode == "tcp":
        StartTcpServer(context=context, address=(where, int(sys.argv[3])), framer=ModbusSocketFramer,
                       ignore_missing_slaves=True)
    else:
        StartSerialServer(context=context, port=where, framer=ModbusRtuFramer, baudrate=9600,
                          ignore_missing_slaves=True)


if __name__ == "__main__":
    if sys.argv[1] == "tcp":
        main("tcp", sys.argv[2], sys.argv[4])
    else:
        main("rtu", sys.argv[2], sys.argv[3])
