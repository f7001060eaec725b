/* Stand-in for the phone's system library coredll.dll: SendMessage prints its arguments. */
#include <stdio.h>

int SendMessage(void *hWnd, unsigned msg, int wParam, int lParam)
{
    printf("SendMessage %lx %x %x %x\n", (unsigned long)hWnd, msg, wParam, lParam);
    fflush(stdout);
    return 0;
}
