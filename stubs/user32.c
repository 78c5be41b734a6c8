/* Stand-in for Windows' user32.dll, for running 字幕君 under Mono on Linux.
 * It holds only GetClassLong and SetClassLong, which the windows' Load calls to add a
 * drop shadow. Nothing is drawn: SetClassLong keeps the value per window and index
 * and returns the previous one; GetClassLong returns the value kept (0 before any). */
#include <stdlib.h>

struct 類別值 { void *hwnd; int index; int value; };
static struct 類別值 *table;
static int count;

static struct 類別值 *find(void *hwnd, int index, int add)
{
    for (int i = 0; i < count; i++)
        if (table[i].hwnd == hwnd && table[i].index == index)
            return &table[i];
    if (!add)
        return NULL;
    table = realloc(table, (count + 1) * sizeof *table);
    table[count] = (struct 類別值){ hwnd, index, 0 };
    return &table[count++];
}

int GetClassLong(void *hwnd, int nIndex)
{
    struct 類別值 *entry = find(hwnd, nIndex, 0);
    return entry ? entry->value : 0;
}

int SetClassLong(void *hwnd, int nIndex, int dwNewLong)
{
    struct 類別值 *entry = find(hwnd, nIndex, 1);
    int previous = entry->value;
    entry->value = dwNewLong;
    return previous;
}
