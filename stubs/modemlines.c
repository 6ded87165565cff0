/* Stand-in for a serial device's modem lines (DTR, RTS, CTS...): a preload
 * library. Pseudo-terminals refuse the modem-line ioctls with ENOTTY, so
 * Mono's SerialPort.Open fails on them; here those four calls keep the line
 * bits they are given instead. Every other call goes to the real ioctl.
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines;

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, void *);
	va_list args;
	int *bits;
	int result;

	va_start(args, request);
	bits = va_arg(args, int *);
	va_end(args);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	result = real_ioctl(fd, request, bits);
	if (result == -1 && errno == ENOTTY) {
		switch (request) {
		case TIOCMGET: *bits = lines; return 0;
		case TIOCMSET: lines = *bits; return 0;
		case TIOCMBIS: lines |= *bits; return 0;
		case TIOCMBIC: lines &= ~*bits; return 0;
		}
	}
	return result;
}
