/* Stand-in for Windows' kernel32.dll: only InterlockedExchange, which RalbeRia's Module calls. */

int InterlockedExchange(volatile int *target, int value)
{
    return __atomic_exchange_n(target, value, __ATOMIC_SEQ_CST);
}
