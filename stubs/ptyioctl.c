/*
 * A stand-in for a serial port's modem lines on a pseudo-terminal, preloaded with LD_PRELOAD.
 * Mono's SerialPort.Open reads and sets RTS and DTR with TIOCMGET and TIOCMSET, and for a rate
 * such as 256000 a custom divisor with TIOCGSERIAL and TIOCSSERIAL, which a pty refuses
 * ("Inappropriate ioctl for device"), so the device stand-in's port would not open. Only those
 * requests on a pty are let succeed, with no lines set; every other call goes through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <linux/serial.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* Unix98 pty slaves have the majors 136 to 143. */
static int is_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && is_pty(fd)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC
            || request == TIOCGSERIAL || request == TIOCSSERIAL))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        if (request == TIOCGSERIAL)
            memset(arg, 0, sizeof(struct serial_struct));
        return 0;
    }
    return result;
}
