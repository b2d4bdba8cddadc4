/*
 * Stand-in for the native commL.dll (not available here), written from its callers
 * (LicenseValidator and ExceptionMessage.DameError): a plain TCP client. Connect returns the
 * socket as a handle above 0, or 0 when no connection was made within iTimer seconds, -1 on an
 * internal error, -3 / -4 for a wrong server / PC address. Send and read return the bytes moved,
 * 0 on timeout, -2 from the read when the server has closed the connection, else -1 / -4. Close
 * returns 1. The local address is sDirPC on a port the system chooses. Logs are not written.
 */
#include <arpa/inet.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdint.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

static int esperar(int s, short evento, int segundos)
{
    struct pollfd p = { s, evento, 0 };
    return poll(&p, 1, segundos * 1000);
}

int32_t ClientConnectFromEx2(const char *sDirBal, int32_t iPuertoBal, const char *sDirPC, int32_t iPuertoPC,
                             const char *sRutaLogs, int32_t iTimer)
{
    struct sockaddr_in servidor = { 0 }, local = { 0 };
    servidor.sin_family = local.sin_family = AF_INET;
    servidor.sin_port = htons((uint16_t)iPuertoBal);
    if (!sDirBal || inet_pton(AF_INET, sDirBal, &servidor.sin_addr) != 1) return -3;
    if (!sDirPC || inet_pton(AF_INET, sDirPC, &local.sin_addr) != 1) return -4;

    int s = socket(AF_INET, SOCK_STREAM, 0);
    if (s < 0) return -1;
    if (bind(s, (struct sockaddr *)&local, sizeof local) < 0) { close(s); return -4; }
    fcntl(s, F_SETFL, O_NONBLOCK);
    if (connect(s, (struct sockaddr *)&servidor, sizeof servidor) < 0) {
        int err = 0;
        socklen_t len = sizeof err;
        if (errno != EINPROGRESS || esperar(s, POLLOUT, iTimer) <= 0 ||
            getsockopt(s, SOL_SOCKET, SO_ERROR, &err, &len) < 0 || err != 0) {
            close(s);
            return 0;
        }
    }
    fcntl(s, F_SETFL, 0);
    return s;
}

int32_t SendMessageEx2(int32_t iClientHandle, const uint8_t *buffer, int32_t iLongBuffer, const char *sRutaLogs,
                       int32_t iTimer, int32_t bTransformacion)
{
    int32_t enviados = 0;
    while (enviados < iLongBuffer) {
        if (esperar(iClientHandle, POLLOUT, iTimer) <= 0) return 0;
        ssize_t n = send(iClientHandle, buffer + enviados, iLongBuffer - enviados, MSG_NOSIGNAL);
        if (n < 0) return errno == EBADF || errno == ENOTSOCK ? -1 : -4;
        enviados += (int32_t)n;
    }
    return enviados;
}

int32_t ReadMessageEx2(int32_t iServerHandle, uint8_t *buffer, int32_t piLongMsgRX, const char *sRutaLogs,
                       int32_t iTimer, int32_t bTransformacion)
{
    if (esperar(iServerHandle, POLLIN, iTimer) <= 0) return 0;
    ssize_t n = recv(iServerHandle, buffer, piLongMsgRX, 0);
    if (n == 0) return -2;
    if (n < 0) return errno == EBADF || errno == ENOTSOCK ? -1 : -4;
    return (int32_t)n;
}

int32_t StopReceiving(int32_t iServerHandle, const char *sRutaLogs) { return 1; }

int32_t ClientCloseEx2(int32_t iClientHandle, const char *sRutaLogs)
{
    close(iClientHandle);
    return 1;
}
