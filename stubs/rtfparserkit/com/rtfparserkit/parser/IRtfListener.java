// Stand-in for the bound RTF library (see README.md): what a parser reports, in document order.
package com.rtfparserkit.parser;

import com.rtfparserkit.rtf.Command;

public interface IRtfListener {
    void processDocumentStart();

    void processDocumentEnd();

    void processGroupStart();

    void processGroupEnd();

    void processCharacterBytes(byte[] data);

    void processBinaryBytes(byte[] data);

    void processString(String string);

    void processCommand(Command command, int parameter, boolean hasParameter, boolean optional);
}
