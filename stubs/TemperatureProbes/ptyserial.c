/* Stand-in for the modem-control lines (DTR, RTS) of a real serial port. Mono's SerialPort sets them
 * when it opens a port, which a pseudo-terminal (the one socat gives the stand-in probe, probe.py)
 * refuses with ENOTTY. Preloaded into the program (LD_PRELOAD=.../libptyserial.so), it lets those
 * calls succeed on a terminal that has no such lines; every other call goes on unchanged.
 * Build: gcc -shared -fPIC -o libptyserial.so ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0; /* no line is up */
        return 0;
    }
    return result;
}
