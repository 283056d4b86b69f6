/*
 * Stand-in for the modem lines of a serial port, for the relay stand-in's pseudo-terminal.
 * Mono's SerialPort.Open sets DTR/RTS with TIOCMBIS/TIOCMBIC/TIOCMGET/TIOCMSET, which a pty
 * refuses with ENOTTY. Loaded with LD_PRELOAD, this ioctl passes every call through and answers
 * 0 only to those modem-line requests when they fail that way.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
