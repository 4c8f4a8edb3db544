/*
 * Stand-in for a Bluetooth module on a serial line (not the real device; no module can be had here).
 * It makes a pseudo-terminal, links it at the path given (default /dev/ttyUSB0, where Mono's
 * SerialPort.GetPortNames() finds it) and answers each burst of bytes it receives:
 *   "AT"            -> "OK"
 *   "AT<rest>"      -> "OK<rest>"      (AT+NAMEabc -> OK+NAMEabc, AT+BAUD? -> OK+BAUD?)
 *   any other bytes -> "OK" followed by the same bytes
 * A burst ends when the line has been quiet for 50 ms; each one is printed in hex ("RX 41540D0A").
 * Stop it with Ctrl+C or kill: the link is removed.
 * Mono opens the pty only with libptyshim.so preloaded (see ptyshim.c).
 */
#define _GNU_SOURCE
#include <fcntl.h>
#include <poll.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <unistd.h>

static const char *link_path = "/dev/ttyUSB0";

static void stop(int sig)
{
    (void)sig;
    unlink(link_path);
    _exit(0);
}

int main(int argc, char **argv)
{
    if (argc > 1)
        link_path = argv[1];

    int master = posix_openpt(O_RDWR | O_NOCTTY);
    if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0) {
        perror("posix_openpt");
        return 1;
    }
    const char *slave = ptsname(master);

    /* Keep the slave open in raw mode, so nothing is echoed and the line stays up between opens. */
    int keep = open(slave, O_RDWR | O_NOCTTY);
    struct termios raw;
    tcgetattr(keep, &raw);
    cfmakeraw(&raw);
    tcsetattr(keep, TCSANOW, &raw);

    unlink(link_path);
    if (symlink(slave, link_path) != 0) {
        perror(link_path);
        return 1;
    }
    signal(SIGINT, stop);
    signal(SIGTERM, stop);
    printf("%s -> %s\n", link_path, slave);
    fflush(stdout);

    unsigned char burst[4096];
    unsigned char answer[sizeof burst + 2];
    for (;;) {
        size_t len = 0;
        struct pollfd pfd = { master, POLLIN, 0 };
        int timeout = -1;
        while (len < sizeof burst && poll(&pfd, 1, timeout) > 0) {
            ssize_t n = read(master, burst + len, sizeof burst - len);
            if (n <= 0)
                break;
            len += (size_t)n;
            timeout = 50;
        }
        if (len == 0)
            continue;

        printf("RX ");
        for (size_t i = 0; i < len; i++)
            printf("%02X", burst[i]);
        printf("\n");
        fflush(stdout);

        size_t skip = (len >= 2 && burst[0] == 'A' && burst[1] == 'T') ? 2 : 0;
        memcpy(answer, "OK", 2);
        memcpy(answer + 2, burst + skip, len - skip);
        if (write(master, answer, 2 + len - skip) < 0)
            perror("write");
    }
}
