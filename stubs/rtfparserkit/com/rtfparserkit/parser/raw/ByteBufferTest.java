// Stand-in for the bound RTF library (see README.md): the library's own test of ByteBuffer, which the
// binding wraps. Throws AssertionError on a mismatch.
package com.rtfparserkit.parser.raw;

import java.util.Arrays;

public class ByteBufferTest {
    public void testBasicOperations() {
        ByteBuffer buffer = new ByteBuffer();
        buffer.add('a');
        buffer.add(0xE9);
        check(buffer, new byte[] { 'a', (byte) 0xE9 });
        buffer.clear();
        check(buffer, new byte[0]);
        buffer.add('b');
        check(buffer, new byte[] { 'b' });
    }

    public void testBufferSizeIncrease() {
        ByteBuffer buffer = new ByteBuffer(2);
        byte[] expected = new byte[1000];
        for (int i = 0; i < expected.length; i++) {
            expected[i] = (byte) i;
            buffer.add(i);
        }
        check(buffer, expected);
    }

    private static void check(ByteBuffer buffer, byte[] expected) {
        if (buffer.size() != expected.length || !Arrays.equals(buffer.toArray(), expected))
            throw new AssertionError("Buffer holds " + Arrays.toString(buffer.toArray()) + ", expected " + Arrays.toString(expected));
    }
}
