/* Stand-in for the game that the trainer writes into (the process "manhunt"):
 * not the game, only its data area. It maps the 2 MiB from 0x600000, which
 * hold every address the trainer uses, zero-filled, keeps running, and prints
 * each change there: the address of its first changed byte, in decimal as
 * Form1.cs writes them, and the new bytes. */
#define _GNU_SOURCE
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <unistd.h>

#define AREA 0x600000
#define SIZE 0x200000

int main(void)
{
    unsigned char *area = mmap((void *)AREA, SIZE, PROT_READ | PROT_WRITE,
                               MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0);
    static unsigned char seen[SIZE];
    if (area != (unsigned char *)AREA) {
        perror("manhunt: cannot map the data area");
        return 1;
    }
    printf("manhunt stand-in: pid %d, data area %d to %d\n", (int)getpid(), AREA, AREA + SIZE - 1);
    fflush(stdout);
    for (;;) {
        usleep(20000);
        if (memcmp(area, seen, SIZE) == 0)
            continue;
        for (size_t i = 0; i < SIZE; i++) {
            if (area[i] == seen[i])
                continue;
            printf("%zu:", (size_t)AREA + i);
            for (; i < SIZE && area[i] != seen[i]; i++) {
                seen[i] = area[i];
                printf(" %02x", seen[i]);
            }
            printf("\n");
            fflush(stdout);
        }
    }
}
