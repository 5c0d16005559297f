// Stand-in for the bound RTF library (see README.md): reads RTF byte by byte and reports groups,
// control words and symbols, runs of text bytes and binary data, without interpreting them.
package com.rtfparserkit.parser.raw;

import com.rtfparserkit.parser.IRtfListener;
import com.rtfparserkit.parser.IRtfParser;
import com.rtfparserkit.parser.IRtfSource;
import com.rtfparserkit.rtf.Command;
import java.io.IOException;

public class RawRtfParser implements IRtfParser {
    private IRtfSource source;
    private IRtfListener listener;
    private final ByteBuffer text = new ByteBuffer();

    @Override
    public void parse(IRtfSource source, IRtfListener listener) throws IOException {
        this.source = source;
        this.listener = listener;
        text.clear();
        int depth = 0;
        listener.processDocumentStart();
        for (int c = source.read(); c != -1; c = source.read()) {
            switch (c) {
                case '{':
                    flushText();
                    depth++;
                    listener.processGroupStart();
                    break;
                case '}':
                    flushText();
                    if (--depth < 0)
                        throw new IllegalStateException("Unbalanced braces: a group ends that never started");
                    listener.processGroupEnd();
                    break;
                case '\\':
                    handleControl();
                    break;
                case '\r':
                case '\n':
                    break;
                default:
                    text.add(c);
            }
        }
        flushText();
        if (depth != 0)
            throw new IllegalStateException("Unbalanced braces: " + depth + " group(s) not closed");
        listener.processDocumentEnd();
    }

    private void handleControl() throws IOException {
        int c = next();
        if (c == '\'') {
            text.add(Integer.parseInt("" + (char) next() + (char) next(), 16));
            return;
        }
        flushText();
        if (!isLetter(c)) {
            Command symbol = c == '\r' || c == '\n' ? Command.par : Command.getInstance(String.valueOf((char) c));
            if (symbol != null)
                listener.processCommand(symbol, 0, false, false);
            return;
        }
        StringBuilder word = new StringBuilder();
        for (; isLetter(c); c = next())
            word.append((char) c);
        StringBuilder digits = new StringBuilder();
        if (c == '-') {
            digits.append('-');
            c = next();
        }
        for (; c >= '0' && c <= '9'; c = next())
            digits.append((char) c);
        if (c != ' ')
            source.unread(c);
        boolean hasParameter = digits.length() > 0 && !digits.toString().equals("-");
        int parameter = hasParameter ? Integer.parseInt(digits.toString()) : 0;
        if (word.toString().equals("bin") && hasParameter) {
            byte[] data = new byte[parameter];
            for (int read = 0; read < parameter; ) {
                byte[] chunk = new byte[parameter - read];
                int count = source.read(chunk);
                if (count < 0)
                    throw new IllegalStateException("The source ends inside \\bin data");
                System.arraycopy(chunk, 0, data, read, count);
                read += count;
            }
            listener.processBinaryBytes(data);
            return;
        }
        Command command = Command.getInstance(word.toString());
        if (command != null)
            listener.processCommand(command, parameter, hasParameter, false);
    }

    private int next() throws IOException {
        int c = source.read();
        if (c == -1)
            throw new IllegalStateException("The source ends inside a control word");
        return c;
    }

    private static boolean isLetter(int c) {
        return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
    }

    private void flushText() {
        if (text.size() > 0) {
            listener.processCharacterBytes(text.toArray());
            text.clear();
        }
    }
}
