#!/usr/bin/python3
"""Stand-in for the servo drive (a device, not rebuilt): a Modbus TCP server on Debian's
python3-pymodbus with 65536 holding registers from 0, zero-based addressing. It only keeps
what is written to it. Usage: drive.py [HOST] [PORT], default 127.0.0.1 5020."""
import logging
import sys

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.server import StartTcpServer

host = sys.argv[1] if len(sys.argv) > 1 else "127.0.0.1"
port = int(sys.argv[2]) if len(sys.argv) > 2 else 5020
logging.basicConfig(level=logging.WARNING)
store = ModbusSlaveContext(hr=ModbusSequentialDataBlock(0, [0] * 65536), zero_mode=True)
StartTcpServer(context=ModbusServerContext(slaves=store, single=True), address=(host, port))
