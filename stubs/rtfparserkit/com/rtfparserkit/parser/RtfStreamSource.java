// Stand-in for the bound RTF library (see README.md): an IRtfSource over an InputStream, as the
// library's own tests and converter read their input.
package com.rtfparserkit.parser;

import java.io.IOException;
import java.io.InputStream;
import java.io.PushbackInputStream;

public class RtfStreamSource implements IRtfSource {
    private final PushbackInputStream stream;

    public RtfStreamSource(InputStream stream) {
        this.stream = new PushbackInputStream(stream);
    }

    @Override
    public int read() throws IOException {
        return stream.read();
    }

    @Override
    public int read(byte[] b) throws IOException {
        return stream.read(b);
    }

    @Override
    public void unread(int c) throws IOException {
        stream.unread(c);
    }
}
