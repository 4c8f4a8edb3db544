/*
 * Stand-in shim for the stand-in module (not part of the program): Mono's SerialPort.Open() sets
 * RTS/DTR through the modem-control ioctls, which a pseudo-terminal refuses ("Inappropriate ioctl
 * for device"). Preloaded (LD_PRELOAD=stubs/libptyshim.so), it lets those ioctls succeed on a
 * pseudo-terminal; every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);

    int modem = request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC;
    const char *tty = result == -1 && modem && (errno == ENOTTY || errno == EINVAL) ? ttyname(fd) : NULL;
    if (tty && strncmp(tty, "/dev/pts/", 9) == 0) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}
