/* Stand-in for the Windows APIs that GreenLock calls (User32 and kernel32), for machines without
 * Windows. It is built as libUser32.so and libkernel32.so beside GreenLock.exe, where Mono looks
 * for the "User32" and "kernel32" of DllImport. */
#include <stdint.h>
#include <stdio.h>

/* A registration handle only has to be non-zero; no power notification ever follows. */
void *RegisterPowerSettingNotification(void *recipient, const void *powerSettingGuid, int32_t flags)
{
    return (void *)1;
}

/* Says that the workstation would be locked now. */
int32_t LockWorkStation(void)
{
    printf("LockWorkStation: the workstation is locked\n");
    fflush(stdout);
    return 1;
}

/* Says which execution state is set, and returns the one before it. */
uint32_t SetThreadExecutionState(uint32_t flags)
{
    static uint32_t state = 0x80000000u;
    uint32_t previous = state;
    state = flags;
    printf("SetThreadExecutionState: 0x%08x\n", flags);
    fflush(stdout);
    return previous;
}
