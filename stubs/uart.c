/* UART shim for the stand-in IS51 boards (an LD_PRELOAD library; stubs/is51 builds and loads it).
 * A pseudo-terminal is no UART: it refuses the modem-line and serial-info requests that Mono's
 * SerialPort makes in Open and for a non-standard rate. Only where the real ioctl fails with
 * ENOTTY, those four requests are answered as a UART would. A UART's received bytes
 * arrive by interrupt; a pty's arrive through a kernel worker and the board's process, which a
 * caller that polls the byte count without pause (as "Datei senden" does) can hold off for
 * milliseconds. So a byte count of 0 on a pty waits up to 1 ms for input before it is answered.
 * All else passes through. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <poll.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <linux/serial.h>

static int modem_lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
static struct serial_struct serial_info = { .type = PORT_16550A, .baud_base = 115200 };

/* Unix98 pty slaves: majors 136 to 143 */
static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (request == FIONREAD && result == 0 && *(int *)arg == 0 && is_pty(fd)) {
        struct pollfd input = { .fd = fd, .events = POLLIN };
        poll(&input, 1, 1);
        result = real_ioctl(fd, request, arg);
    }
    if (result != -1 || errno != ENOTTY)
        return result;
    switch (request) {
    case TIOCMGET: *(int *)arg = modem_lines; return 0;
    case TIOCMSET: modem_lines = *(int *)arg; return 0;
    case TIOCGSERIAL: *(struct serial_struct *)arg = serial_info; return 0;
    case TIOCSSERIAL: serial_info = *(struct serial_struct *)arg; return 0;
    }
    return result;
}
