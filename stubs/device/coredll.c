/* Stand-in for the device system library coredll(.dll) that CalnoRix P/Invokes (mapped by
 * CalnoRix.dll.config). The stand-in has no driver device: CreateFile fails for every name, so
 * DriverLoader.VerifyDriverVersion refuses as on a machine without the driver.
 * Mono passes a StringBuilder as a UTF-8 char buffer, so MultiByteToWideChar fills one; both
 * conversions keep ASCII and put '?' for any other character. */
#include <stdint.h>
#include <stddef.h>

void *CreateFile(const char *name, uint32_t access, uint32_t share, void *security,
                 uint32_t disposition, uint32_t flags, void *templ)
{
    return (void *)(intptr_t)-1;
}

int DeviceIoControl(void *dev, uint32_t code, void *in, uint32_t in_size, uint8_t *out,
                    uint32_t out_size, uint8_t *returned, void *overlapped)
{
    return 0;
}

int CloseHandle(void *handle) { return 0; }

int RegFlushKey(uint32_t key) { return 0; }

int WideCharToMultiByte(uint32_t cp, uint32_t flags, const uint16_t *wide, int wide_len,
                        uint8_t *out, int out_size, void *default_char, int *used_default)
{
    int i;
    if (wide_len < 0)
        for (wide_len = 0; wide[wide_len++];)
            ;
    if (used_default)
        *used_default = 0;
    if (out_size == 0)
        return wide_len;
    for (i = 0; i < wide_len && i < out_size; i++) {
        out[i] = wide[i] < 0x80 ? (uint8_t)wide[i] : '?';
        if (wide[i] >= 0x80 && used_default)
            *used_default = 1;
    }
    return i;
}

int MultiByteToWideChar(uint32_t cp, int32_t flags, const uint8_t *bytes, int32_t len,
                        char *out, int32_t out_size)
{
    int i;
    if (len < 0)
        for (len = 0; bytes[len++];)
            ;
    if (out_size == 0)
        return len;
    for (i = 0; i < len && i < out_size - 1; i++)
        out[i] = bytes[i] < 0x80 ? (char)bytes[i] : '?';
    out[i] = 0;
    return i;
}
