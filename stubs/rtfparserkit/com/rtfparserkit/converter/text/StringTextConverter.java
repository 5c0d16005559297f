// Stand-in for the bound RTF library (see README.md): RTF to plain text through the standard parser.
// The text of the document, with a line break for each paragraph and line mark; the text of the font
// table, colour table, style sheet, info and optional destinations (those after the star symbol) is
// left out.
package com.rtfparserkit.converter.text;

import com.rtfparserkit.parser.IRtfListener;
import com.rtfparserkit.parser.IRtfSource;
import com.rtfparserkit.parser.standard.StandardRtfParser;
import com.rtfparserkit.rtf.Command;
import java.io.IOException;
import java.util.ArrayDeque;
import java.util.Deque;
import java.util.EnumSet;
import java.util.Set;

public class StringTextConverter implements IRtfListener {
    private static final Set<Command> SKIPPED = EnumSet.of(Command.fonttbl, Command.colortbl, Command.stylesheet, Command.info);

    private final StringBuilder text = new StringBuilder();
    private final Deque<Boolean> outerSkipping = new ArrayDeque<>();
    private boolean skipping;

    public void convert(IRtfSource source) throws IOException {
        text.setLength(0);
        outerSkipping.clear();
        skipping = false;
        new StandardRtfParser().parse(source, this);
    }

    public String getText() {
        return text.toString();
    }

    @Override
    public void processGroupStart() {
        outerSkipping.push(skipping);
    }

    @Override
    public void processGroupEnd() {
        skipping = outerSkipping.pop();
    }

    @Override
    public void processCommand(Command command, int parameter, boolean hasParameter, boolean optional) {
        if (optional || SKIPPED.contains(command))
            skipping = true;
        else if (!skipping && (command == Command.par || command == Command.line))
            text.append('\n');
    }

    @Override
    public void processString(String string) {
        if (!skipping)
            text.append(string);
    }

    @Override
    public void processDocumentStart() {
    }

    @Override
    public void processDocumentEnd() {
    }

    @Override
    public void processCharacterBytes(byte[] data) {
    }

    @Override
    public void processBinaryBytes(byte[] data) {
    }
}
