/* Stand-in for the C runtime MSVCR80.dll. It has no code of its own: it is linked against this
   machine's C library, which answers the lookup of memset. */
