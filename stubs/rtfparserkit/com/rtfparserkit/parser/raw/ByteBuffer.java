// Stand-in for the bound RTF library (see README.md): the growable buffer in which the raw parser
// collects a run of bytes.
package com.rtfparserkit.parser.raw;

import java.util.Arrays;

public class ByteBuffer {
    private byte[] buffer;
    private int size;

    public ByteBuffer() {
        this(1024);
    }

    public ByteBuffer(int capacity) {
        buffer = new byte[capacity];
    }

    public void add(int b) {
        if (size == buffer.length)
            buffer = Arrays.copyOf(buffer, Math.max(1, buffer.length * 2));
        buffer[size++] = (byte) b;
    }

    public int size() {
        return size;
    }

    public void clear() {
        size = 0;
    }

    public byte[] toArray() {
        return Arrays.copyOf(buffer, size);
    }
}
