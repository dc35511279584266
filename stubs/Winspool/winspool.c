/* Stand-in for Windows' Winspool.drv, of which the program calls only SetDefaultPrinter.
   Mono loads this library in its place (dllmap in the program's App.config). It makes the named
   CUPS printer this user's default, as Windows makes it the user's default printer, and returns
   0 (false) where CUPS has no printer of that name. */
#include <cups/cups.h>
#include <string.h>

int SetDefaultPrinter(const char *name)
{
    cups_dest_t *dests = NULL;
    int count = cupsGetDests(&dests);
    int found = 0;
    for (int i = 0; i < count; i++) {
        int match = name != NULL && dests[i].instance == NULL && strcmp(dests[i].name, name) == 0;
        dests[i].is_default = match;
        found |= match;
    }
    if (found)
        cupsSetDests(count, dests);
    cupsFreeDests(count, dests);
    return found;
}
