/*
 * Stand-in for the user32 calls that the program makes, for Mono on Linux, where there is no
 * user32. Built by the project's build to libuser32.so beside the program. Window properties
 * live in a table in this process, so EnumWindows sees only the windows that hold one, and
 * SendMessage delivers nothing: the cross-process hand-on is Windows-only.
 */
#include <stdlib.h>
#include <string.h>

#define MAX_ENTRIES 64

static struct { void *hwnd; char *name; void *data; } props[MAX_ENTRIES];
static char *messages[MAX_ENTRIES];

unsigned int RegisterWindowMessage(const char *name)
{
	int i;
	for (i = 0; i < MAX_ENTRIES && messages[i]; i++)
		if (strcmp(messages[i], name) == 0)
			return 0xC000 + i;
	if (i == MAX_ENTRIES)
		return 0;
	messages[i] = strdup(name);
	return 0xC000 + i;
}

static int find_prop(void *hwnd, const char *name)
{
	int i;
	for (i = 0; i < MAX_ENTRIES; i++)
		if (props[i].name && props[i].hwnd == hwnd && strcmp(props[i].name, name) == 0)
			return i;
	return -1;
}

int SetProp(void *hwnd, const char *name, int data)
{
	int i = find_prop(hwnd, name);
	if (i < 0)
	{
		for (i = 0; i < MAX_ENTRIES && props[i].name; i++)
			;
		if (i == MAX_ENTRIES)
			return 0;
		props[i].hwnd = hwnd;
		props[i].name = strdup(name);
	}
	props[i].data = (void *)(long)data;
	return 1;
}

void *GetProp(void *hwnd, const char *name)
{
	int i = find_prop(hwnd, name);
	return i < 0 ? NULL : props[i].data;
}

void *RemoveProp(void *hwnd, const char *name)
{
	int i = find_prop(hwnd, name);
	void *data;
	if (i < 0)
		return NULL;
	data = props[i].data;
	free(props[i].name);
	props[i].name = NULL;
	return data;
}

int EnumWindows(int (*callback)(void *hwnd, int lParam), int lParam)
{
	int i;
	for (i = 0; i < MAX_ENTRIES; i++)
		if (props[i].name && callback(props[i].hwnd, lParam) == 0)
			break;
	return 1;
}

long SendMessage(void *hwnd, unsigned int msg, void *wParam, void *lParam)
{
	return 0;
}
