/*
 * Stand-in for the native dibalcrypt.dll (not available here), written from its callers
 * (ModuleAccess and LicenseValidator). Each character becomes one 32-bit little-endian value,
 * c = m^E mod N. Decrypt turns every 4 input bytes back into one character byte: it tries the
 * RSA power c^D mod N and, where that does not give the value back (a key set that is not an
 * RSA pair, as ModuleAccess's fixed one), finds the byte whose power under E and N is c.
 * A value of 0 gives byte 0.
 */
#include <stdint.h>
#include <stdlib.h>
#include <time.h>

static uint32_t potencia(uint64_t base, uint64_t exp, uint64_t mod)
{
    uint64_t r = 1 % mod;
    base %= mod;
    while (exp) {
        if (exp & 1) r = r * base % mod;
        base = base * base % mod;
        exp >>= 1;
    }
    return (uint32_t)r;
}

static int64_t inverso(int64_t a, int64_t m)
{
    int64_t t = 0, nt = 1, r = m, nr = a % m, q, tmp;
    while (nr) {
        q = r / nr;
        tmp = t - q * nt; t = nt; nt = tmp;
        tmp = r - q * nr; r = nr; nr = tmp;
    }
    if (r != 1) return 0;
    return t < 0 ? t + m : t;
}

static int primo(int n)
{
    for (int d = 2; d * d <= n; d++)
        if (n % d == 0) return 0;
    return n > 1;
}

void GenerateKeys(int32_t *e, int32_t *n, int32_t *d)
{
    static int semilla = 0;
    if (!semilla) { srand((unsigned)time(NULL)); semilla = 1; }
    for (;;) {
        int p = 1000 + rand() % 9000, q = 1000 + rand() % 9000;
        while (!primo(p)) p++;
        while (!primo(q)) q++;
        if (p == q) continue;
        int64_t phi = (int64_t)(p - 1) * (q - 1);
        int64_t inv = inverso(65537, phi);
        if (!inv) continue;
        *e = 65537; *n = p * q; *d = (int32_t)inv;
        return;
    }
}

int Encrypt(const char *in, uint8_t *out, int32_t *outLen, int32_t e, int32_t n)
{
    int i = 0;
    for (; in[i]; i++) {
        uint32_t c = potencia((uint8_t)in[i], (uint32_t)e, (uint32_t)n);
        out[4 * i] = c & 0xFF;
        out[4 * i + 1] = (c >> 8) & 0xFF;
        out[4 * i + 2] = (c >> 16) & 0xFF;
        out[4 * i + 3] = (c >> 24) & 0xFF;
    }
    *outLen = 4 * i;
    return 0;
}

int Decrypt(const uint8_t *in, int inLen, uint8_t *out, int32_t *outLen, int32_t e, int32_t d, int32_t n)
{
    int i = 0;
    for (; 4 * i + 3 < inLen; i++) {
        uint32_t c = in[4 * i] | (in[4 * i + 1] << 8) | (in[4 * i + 2] << 16) | ((uint32_t)in[4 * i + 3] << 24);
        uint32_t m = 0;
        if (c != 0) {
            m = potencia(c, (uint32_t)d, (uint32_t)n);
            if (m > 255 || potencia(m, (uint32_t)e, (uint32_t)n) != c)
                for (m = 1; m < 256 && potencia(m, (uint32_t)e, (uint32_t)n) != c; m++);
            if (m > 255) return -1;
        }
        out[i] = (uint8_t)m;
    }
    *outLen = i;
    return 0;
}
