/*
 * Stand-in for the jw USB I/O modules and their Windows driver, reached by jwControl's
 * jwInterface/jwUsb.cs through kernel32 CreateFile("\\.\jwControlN") and DeviceIoControl.
 * Built as libjwKernel32.so; jwControl.dll.config maps "kernel32.dll" to it under Mono.
 *
 * The modules plugged in come from the environment variable JWCONTROL_MODULES, read again
 * whenever it changes (a change is a re-plug: the modules start afresh). Modules are separated
 * by ';', fields by ':':  PRODUCT[:SERIAL[:key=value...]]
 *   PRODUCT  597 (USB-RLY08, 8 relays), 0x9525 (USB-ADC24), 0x9524 (USB-CTR05), 0x1310 (USB-OPTO)
 *   adc=R1/R2/...  raw samples of the ADC channels (one channel per sample, default 4 x 0)
 *   pga=N          ADC gain setting 0-5 (default 2), ratio=N input ratio 1-3 (default 2)
 *   count=N        pulses already counted by the counter (default 0)
 *   in=N           opto input bit pattern (default 0)
 * Example: JWCONTROL_MODULES="597:RLY00001;0x9525:ADC00001:adc=1000/2000"
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_MODULES 127
#define MAX_ADC 16
#define HANDLE_BASE 0x4A570000L   /* far above any file descriptor Mono may close */
#define INVALID_HANDLE ((intptr_t)-1)

/* Driver I/O control codes used by jwUsb.cs */
#define IO_DRIVER_VERSION 0x90006008u
#define IO_CONTROL_PIPE   0x9000E00Cu
#define IO_GET_STRING     0x9000E010u
#define IO_PRODUCT_ID     0x9000E014u

/* Win32 error codes */
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_HANDLE 6
#define ERROR_GEN_FAILURE 31
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSUFFICIENT_BUFFER 122

typedef struct {
    unsigned product;
    char serial[24];
    uint32_t relays;
    uint32_t inputs;
    uint64_t count;
    unsigned adc[MAX_ADC];
    int num_adc;
    int pga;
    int ratio;
    unsigned flashes;
} module_t;

static module_t modules[MAX_MODULES];
static int num_modules;
static char *setting;
static int last_error;

static void set_error(int code)
{
    last_error = code;
    errno = code;
}

static void parse_module(module_t *m, char *text, int number)
{
    char *save = NULL;
    char *field = strtok_r(text, ":", &save);
    memset(m, 0, sizeof(*m));
    m->product = (unsigned)strtoul(field, NULL, 0);
    m->pga = 2;
    m->ratio = 2;
    m->num_adc = 4;
    snprintf(m->serial, sizeof(m->serial), "JW%04X%03d", m->product, number);
    field = strtok_r(NULL, ":", &save);
    if (field && !strchr(field, '='))
    {
        snprintf(m->serial, sizeof(m->serial), "%s", field);
        field = strtok_r(NULL, ":", &save);
    }
    for (; field; field = strtok_r(NULL, ":", &save))
    {
        if (!strncmp(field, "adc=", 4))
        {
            char *p = field + 4;
            for (m->num_adc = 0; *p && m->num_adc < MAX_ADC; m->num_adc++)
            {
                m->adc[m->num_adc] = (unsigned)strtoul(p, &p, 0);
                if (*p == '/') p++;
            }
        }
        else if (!strncmp(field, "pga=", 4)) m->pga = atoi(field + 4);
        else if (!strncmp(field, "ratio=", 6)) m->ratio = atoi(field + 6);
        else if (!strncmp(field, "count=", 6)) m->count = strtoull(field + 6, NULL, 0);
        else if (!strncmp(field, "in=", 3)) m->inputs = (uint32_t)strtoul(field + 3, NULL, 0);
    }
}

/* Re-reads JWCONTROL_MODULES when it differs from the modules currently plugged in. */
static void plug_modules(void)
{
    const char *env = getenv("JWCONTROL_MODULES");
    char *copy, *save = NULL, *item;
    if (!env) env = "";
    if (setting && !strcmp(setting, env)) return;
    free(setting);
    setting = strdup(env);
    num_modules = 0;
    copy = strdup(env);
    for (item = strtok_r(copy, ";", &save); item && num_modules < MAX_MODULES; item = strtok_r(NULL, ";", &save))
    {
        if (*item == '\0') continue;
        parse_module(&modules[num_modules], item, num_modules + 1);
        num_modules++;
    }
    free(copy);
}

static module_t *module_of(intptr_t handle)
{
    intptr_t n = handle - HANDLE_BASE;
    if (n < 1 || n > num_modules) return NULL;
    return &modules[n - 1];
}

/* String descriptors by index, as each product numbers them. */
static const char *module_string(const module_t *m, int index)
{
    switch (m->product)
    {
    case 597:
        if (index == 3) return m->serial;
        if (index == 4) return "USB-RLY08";
        break;
    case 0x9524:
        if (index == 5) return m->serial;
        if (index == 3) return "USB-CTR05";
        if (index == 9) return "V1.00";
        break;
    case 0x9525:
        if (index == 5) return m->serial;
        if (index == 2) return "USB-ADC24";
        if (index == 9) return "V1.00";
        break;
    case 0x1310:
        if (index == 5) return m->serial;
        if (index == 2) return "USB-OPTO";
        break;
    }
    return NULL;
}

static void put_le(unsigned char *out, uint64_t value, int bytes)
{
    for (int i = 0; i < bytes; i++)
        out[i] = (unsigned char)(value >> (8 * i));
}

/* One vendor request on the control pipe; returns the reply length or -1 for a stalled request. */
static int control_request(module_t *m, const unsigned char *cmd, unsigned char *reply)
{
    unsigned request = cmd[1];
    unsigned value = cmd[2] | (cmd[3] << 8);
    unsigned index = cmd[4] | (cmd[5] << 8);
    uint32_t bits = value | ((uint32_t)index << 16);

    switch (m->product)
    {
    case 597:   /* USB-RLY08 */
        switch (request)
        {
        case 0xB1: m->flashes++; return 0;
        case 0xB2: reply[0] = 8; return 1;
        case 0xB5: m->relays = bits & 0xFF; return 0;
        case 0xB7: put_le(reply, m->relays, 4); return 4;
        case 0xB8: m->relays |= bits & 0xFF; return 0;
        case 0xB9: m->relays &= ~bits; return 0;
        }
        break;
    case 0x1310:    /* USB-OPTO: one input, one relay */
        switch (request)
        {
        case 0xB1: m->flashes++; return 0;
        case 0xB6: m->relays = 0; return 0;
        case 0xB7: m->relays = 1; return 0;
        case 0xB8: reply[0] = (unsigned char)m->relays; return 1;
        case 0xB9: reply[0] = (unsigned char)(m->inputs & 1); return 1;
        }
        break;
    case 0x9524:    /* USB-CTR05: one counter channel */
        switch (request)
        {
        case 0xB1:
            if (index == 0x0100) m->count = 0;
            return 0;
        case 0xB2: put_le(reply, m->count, 8); return 8;
        case 0xB4: reply[0] = 1; return 1;
        case 0xB9: m->flashes++; return 0;
        }
        break;
    case 0x9525:    /* USB-ADC24: Ads1015, single ended inputs */
        switch (request)
        {
        case 0xD1: m->flashes++; return 0;
        case 0xD2:
            reply[0] = (unsigned char)m->num_adc;
            reply[1] = 10;      /* IC type Ads1015 */
            reply[2] = 0;       /* input type */
            reply[3] = (unsigned char)m->ratio;
            reply[4] = 0;       /* model type */
            reply[5] = 6;       /* number of gain settings */
            return 6;
        case 0xD3:  /* index = channel 0..n-1 */
            if (index >= (unsigned)m->num_adc) return -1;
            put_le(reply, m->adc[index], 2);
            reply[2] = (unsigned char)m->pga;
            return 3;
        }
        break;
    }
    return -1;
}

intptr_t CreateFile(const char *name, uint32_t access, uint32_t share, void *security,
                    uint32_t disposition, uint32_t flags, void *template_file)
{
    const char *base = "\\\\.\\jwControl";
    char *end;
    long n;
    plug_modules();
    if (name && !strncmp(name, base, strlen(base)))
    {
        n = strtol(name + strlen(base), &end, 10);
        if (*end == '\0' && n >= 1 && n <= num_modules)
            return HANDLE_BASE + n;
    }
    set_error(ERROR_FILE_NOT_FOUND);
    return INVALID_HANDLE;
}

int DeviceIoControl(intptr_t device, uint32_t code, void *in, uint32_t in_size,
                    void *out, uint32_t out_size, uint32_t *returned, void *overlapped)
{
    module_t *m = module_of(device);
    unsigned char reply[32];
    int length = -1;
    const char *text;

    if (!m)
    {
        set_error(ERROR_INVALID_HANDLE);
        return 0;
    }
    memset(reply, 0, sizeof(reply));
    switch (code)
    {
    case IO_PRODUCT_ID:
        put_le(reply, m->product, 2);
        length = 2;
        break;
    case IO_DRIVER_VERSION:
        text = "jwKernel32 stand-in 1.0";
        strcpy((char *)reply, text);
        length = (int)strlen(text) + 1;
        break;
    case IO_GET_STRING:
        if (!in || in_size < 6)
        {
            set_error(ERROR_INVALID_PARAMETER);
            return 0;
        }
        text = module_string(m, ((unsigned char *)in)[1]);
        if (text)
        {
            snprintf((char *)reply, sizeof(reply), "%s", text);
            length = (int)strlen((char *)reply) + 1;
        }
        break;
    case IO_CONTROL_PIPE:
        if (!in || in_size < 6)
        {
            set_error(ERROR_INVALID_PARAMETER);
            return 0;
        }
        length = control_request(m, (unsigned char *)in, reply);
        break;
    }
    if (length < 0)
    {
        set_error(ERROR_GEN_FAILURE);
        return 0;
    }
    if ((uint32_t)length > out_size)
    {
        set_error(ERROR_INSUFFICIENT_BUFFER);
        return 0;
    }
    if (length > 0) memcpy(out, reply, (size_t)length);
    if (returned) *returned = (uint32_t)length;
    return 1;
}

int GetLastError(void)
{
    return last_error;
}
