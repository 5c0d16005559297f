// Stand-in for the bound RTF library (see README.md): where a parser reads the RTF bytes from.
package com.rtfparserkit.parser;

import java.io.IOException;

public interface IRtfSource {
    /** The next byte (0 to 255), or -1 at the end. */
    int read() throws IOException;

    /** Fills the array from the start; the count read, or -1 at the end. */
    int read(byte[] b) throws IOException;

    /** Gives back one byte, to be read next. */
    void unread(int c) throws IOException;
}
