/* Part of the stand-in for the switching unit (a device not on this machine): its USB path is a
   pseudo-terminal that socat joins to the stand-in's TCP port. A pty has no modem lines, so the
   TIOCM* ioctls fail with ENOTTY, and Mono 6.8's SerialPort.Open (which sets DTR and RTS) then
   throws "Inappropriate ioctl for device". Preloaded into Mono, this makes those ioctls succeed
   (TIOCMGET reports DTR, RTS, CTS, DSR and CD on); every other call goes to libc unchanged.
     gcc -shared -fPIC -o /tmp/ptymodem.so ptymodem.c -ldl
     LD_PRELOAD=/tmp/ptymodem.so MONO_IOMAP=all mono SW2001Appli.exe /tmp/sw2001usb */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    }
    return result;
}
