/* Stand-in for the four calls that the trainer makes into Windows' kernel32
 * (OpenProcess, ReadProcessMemory, WriteProcessMemory, CloseHandle), built
 * to libkernel32.so for Mono on Linux. A process handle is the process id;
 * memory is copied with process_vm_readv / process_vm_writev. */
#define _GNU_SOURCE
#include <stddef.h>
#include <stdint.h>
#include <sys/types.h>
#include <sys/uio.h>

void *OpenProcess(int access, int inherit, int pid)
{
    (void)access;
    (void)inherit;
    return (void *)(intptr_t)pid;
}

static int copy(void *process, void *address, void *buffer, size_t size, size_t *done, int write)
{
    struct iovec local = { buffer, size };
    struct iovec remote = { address, size };
    pid_t pid = (pid_t)(intptr_t)process;
    ssize_t n = write ? process_vm_writev(pid, &local, 1, &remote, 1, 0)
                      : process_vm_readv(pid, &local, 1, &remote, 1, 0);
    if (done)
        *done = n > 0 ? (size_t)n : 0;
    return n == (ssize_t)size;
}

int ReadProcessMemory(void *process, void *address, void *buffer, size_t size, size_t *read)
{
    return copy(process, address, buffer, size, read, 0);
}

int WriteProcessMemory(void *process, void *address, void *buffer, size_t size, size_t *written)
{
    return copy(process, address, buffer, size, written, 1);
}

int CloseHandle(void *handle)
{
    (void)handle;
    return 1;
}
