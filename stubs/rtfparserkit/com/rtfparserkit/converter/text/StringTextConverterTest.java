// Stand-in for the bound RTF library (see README.md): the library's own test of StringTextConverter,
// which the binding wraps. Throws AssertionError on a mismatch.
package com.rtfparserkit.converter.text;

import com.rtfparserkit.parser.RtfStreamSource;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.nio.charset.StandardCharsets;

public class StringTextConverterTest {
    public void testTextConversion() throws IOException {
        String rtf = "{\\rtf1\\ansi{\\fonttbl{\\f0 Arial;}}{\\colortbl;\\red255\\green0\\blue0;}"
                + "{\\stylesheet{\\s0 Normal;}}{\\info{\\title T}}{\\*\\generator G;}\\f0 Hello\\par W\\'f6rld\\line !}";
        StringTextConverter converter = new StringTextConverter();
        converter.convert(new RtfStreamSource(new ByteArrayInputStream(rtf.getBytes(StandardCharsets.ISO_8859_1))));
        if (!converter.getText().equals("Hello\nW\u00f6rld\n!"))
            throw new AssertionError("Converted text: " + converter.getText());
    }
}
