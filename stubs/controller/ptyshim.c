/* ptyshim.c - part of the stand-in for the real controller (a device that can't be had here):
 * an LD_PRELOAD shim so Mono's System.IO.Ports.SerialPort can open a Linux pseudo-terminal
 * (e.g. one end of `socat pty,... pty,...`). Two problems it hides, both only on ptys:
 *  1. Mono's SerialPortStream ctor sets DTR/RTS via ioctl(TIOCMGET/TIOCMSET); ptys answer ENOTTY
 *     (kernel >= 5.13; Mono only tolerates EINVAL) -> IOException "Inappropriate ioctl for device".
 *     The shim emulates the modem lines per fd.
 *  2. The pty driver forces CS8 and no parity; glibc's tcsetattr() notices the change and returns
 *     EINVAL -> IOException "Invalid argument" for DataBits 5-7 or Parity != None.
 *     The shim retries with CS8/no parity (a pty does not frame bytes anyway).
 * build: gcc -shared -fPIC -O2 -o libptyshim.so ptyshim.c -ldl
 * use:   LD_PRELOAD=<dir>/libptyshim.so mono App.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

static int (*real_ioctl)(int, unsigned long, ...);
static int (*real_tcsetattr)(int, int, const struct termios *);
static int lines[4096];          /* emulated modem lines per fd */
static unsigned char known[4096];

int ioctl(int fd, unsigned long req, ...)
{
    va_list ap; va_start(ap, req); void *arg = va_arg(ap, void *); va_end(ap);
    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real_ioctl(fd, req, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL) && fd >= 0 && fd < 4096 &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        int *p = (int *)arg;
        if (!known[fd]) { lines[fd] = TIOCM_CTS | TIOCM_DSR | TIOCM_CAR; known[fd] = 1; }
        if (req == TIOCMGET) *p = lines[fd];
        else if (req == TIOCMSET) lines[fd] = *p;
        else if (req == TIOCMBIS) lines[fd] |= *p;
        else lines[fd] &= ~*p;
        errno = 0;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int act, const struct termios *t)
{
    if (!real_tcsetattr) real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real_tcsetattr(fd, act, t);
    if (r == -1 && errno == EINVAL) {
        struct termios t2 = *t;
        t2.c_cflag = (t2.c_cflag & ~(CSIZE | PARENB | PARODD)) | CS8;
        r = real_tcsetattr(fd, act, &t2);
    }
    return r;
}
