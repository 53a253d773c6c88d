/* Stand-in for Windows' kernel32.dll. */
static unsigned mode;
static void *filter;

unsigned SetErrorMode(unsigned uMode) {
	unsigned previous = mode;
	mode = uMode;
	return previous;
}

void *SetUnhandledExceptionFilter(void *lpTopLevelExceptionFilter) {
	void *previous = filter;
	filter = lpTopLevelExceptionFilter;
	return previous;
}
