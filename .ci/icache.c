/*
 * CI helper, preloaded into qemu-user by .ci/run: it answers 64 when asked the instruction-cache
 * line size and hands every other sysconf() name on. qemu-user aligns each block it translates to
 * that size; where the processor reports 4 KiB, its code buffer holds few blocks and is flushed
 * over and over, and the emulated tests run more than ten times slower.
 * A smaller size is safe: a cache flush that steps by it still reaches every line.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <unistd.h>

long sysconf(int name)
{
    static long (*next)(int);
    if (name == _SC_LEVEL1_ICACHE_LINESIZE)
        return 64;
    if (!next)
        next = (long (*)(int))dlsym(RTLD_NEXT, "sysconf");
    return next(name);
}
