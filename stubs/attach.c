/* Stand-in for a native library that the emulator binds to: attach keeps the managed callback, call calls it. */
#include <stdint.h>

static int32_t (*kept)(const char *, uint32_t);

void attach(int32_t (*callback)(const char *, uint32_t))
{
	kept = callback;
}

int32_t call(const char *text, uint32_t value)
{
	return kept(text, value);
}
