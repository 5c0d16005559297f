// Stand-in for the bound RTF library (see README.md).
package com.rtfparserkit.parser;

import java.io.IOException;

public interface IRtfParser {
    void parse(IRtfSource source, IRtfListener listener) throws IOException;
}
