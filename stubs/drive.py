#!/usr/bin/python3
"""Stand-in for the servo drive (a device, not rebuilt): a Modbus TCP server on Debian's
python3-pymodbus with 65536 holding registers from 0, zero-based addressing. It only keeps
what is written to it. Usage: drive.py [HOST] [PORT], default 127.0.0.1 5020."""
import asyncio
import logging
import sys

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.server.async_io import ModbusTcpServer

logging.getLogger("pymodbus").setLevel(logging.CRITICAL)


async def serve(host, port):
    store = ModbusSlaveContext(hr=ModbusSequentialDataBlock(0, [0] * 65536), zero_mode=True)
    server = ModbusTcpServer(ModbusServerContext(slaves=store, single=True), address=(host, port), allow_reuse_address=True)
    await server.serve_forever()


asyncio.run(serve(sys.argv[1] if len(sys.argv) > 1 else "127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 5020))
