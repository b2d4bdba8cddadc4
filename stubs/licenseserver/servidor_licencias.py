#!/usr/bin/env python3
# Stand-in for the licence server (not available here): listens on loopback port 20248, reads the
# client's key message and always refuses it with "RES07" (07: Invalid License code), then closes
# the connection. It never grants a licence.
import socket

with socket.create_server(("127.0.0.1", 20248), reuse_port=False) as servidor:
    while True:
        cliente, _ = servidor.accept()
        with cliente:
            cliente.settimeout(10)
            try:
                cliente.recv(256)
                cliente.sendall(b"RES07")
                cliente.shutdown(socket.SHUT_WR)
                while cliente.recv(256):
                    pass
            except OSError:
                pass
