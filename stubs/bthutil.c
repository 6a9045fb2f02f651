/* Stand-in for the device's bthutil.dll: the radio's mode is the number in the file bthmode. */
#include <stdio.h>

int BthGetMode(int *pdwMode)
{
    FILE *f = fopen("bthmode", "r");
    int ok = f && fscanf(f, "%d", pdwMode) == 1;
    if (f) fclose(f);
    return !ok;
}

int BthSetMode(int dwMode)
{
    FILE *f = fopen("bthmode", "w");
    if (!f) return 1;
    fprintf(f, "%d\n", dwMode);
    return fclose(f) != 0;
}
