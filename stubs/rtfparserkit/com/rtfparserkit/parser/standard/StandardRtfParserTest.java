// Stand-in for the bound RTF library (see README.md): the library's own tests of StandardRtfParser,
// which the binding wraps. Each parses a small RTF input and throws AssertionError on a mismatch.
package com.rtfparserkit.parser.standard;

import com.rtfparserkit.parser.IRtfListener;
import com.rtfparserkit.parser.RtfStreamSource;
import com.rtfparserkit.rtf.Command;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.nio.charset.StandardCharsets;

public class StandardRtfParserTest {
    /** Collects the strings of a document, and whether the document ended. */
    private static final class TextListener implements IRtfListener {
        final StringBuilder text = new StringBuilder();
        boolean ended;

        @Override public void processDocumentStart() { }
        @Override public void processDocumentEnd() { ended = true; }
        @Override public void processGroupStart() { }
        @Override public void processGroupEnd() { }
        @Override public void processCharacterBytes(byte[] data) { }
        @Override public void processBinaryBytes(byte[] data) { }
        @Override public void processString(String string) { text.append(string); }
        @Override public void processCommand(Command command, int parameter, boolean hasParameter, boolean optional) { }
    }

    private static void assertText(String rtf, String expected) throws IOException {
        TextListener listener = new TextListener();
        new StandardRtfParser().parse(new RtfStreamSource(new ByteArrayInputStream(rtf.getBytes(StandardCharsets.ISO_8859_1))), listener);
        if (!listener.ended || !listener.text.toString().equals(expected))
            throw new AssertionError("Parsed " + rtf + " to " + listener.text + (listener.ended ? "" : " (no document end)") + ", expected " + expected);
    }

    public void testEncodingParse() throws IOException {
        assertText("{\\rtf1\\ansi\\ansicpg1251 \\'cf\\'f0\\'e8}", "\u041f\u0440\u0438");
    }

    public void testGitHubIssue6() throws IOException {
        assertText("{\\rtf1\\ansi\\deff0 {\\fonttbl {\\f0 Times;}}\\f0\\fs20 Issue {\\i six} text.\\par}", "Times;Issue six text.");
    }

    public void testHex() throws IOException {
        assertText("{\\rtf1\\ansi caf\\'e9 na\\'efve}", "caf\u00e9 na\u00efve");
    }

    public void testMultiByteHex() throws IOException {
        assertText("{\\rtf1\\ansi\\ansicpg932 \\'82\\'a0\\'82\\'a2}", "\u3042\u3044");
    }

    public void testNegativeUnicode() throws IOException {
        assertText("{\\rtf1\\u-3913 ?}", "\uf0b7");
    }

    public void testSpecialChars() throws IOException {
        assertText("{\\rtf1 \\emdash\\endash\\bullet\\lquote\\rquote\\ldblquote\\rdblquote\\\\\\{\\}\\~}",
                "\u2014\u2013\u2022\u2018\u2019\u201c\u201d\\{}\u00a0");
    }

    public void testStylesParse() throws IOException {
        assertText("{\\rtf1{\\stylesheet{\\s0 Normal;}{\\s1\\b heading 1;}}}", "Normal;heading 1;");
    }

    public void testUnicode() throws IOException {
        assertText("{\\rtf1\\uc1\\u1055?\\u1088?\\u1080?}", "\u041f\u0440\u0438");
    }

    public void testUpr() throws IOException {
        assertText("{\\rtf1{\\upr{ansi}{\\*\\ud{unicode}}}}", "unicode");
    }
}
