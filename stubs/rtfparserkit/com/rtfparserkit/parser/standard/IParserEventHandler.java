// Stand-in for the bound RTF library (see README.md): a stage the standard parser's events pass
// through on their way to the listener.
package com.rtfparserkit.parser.standard;

public interface IParserEventHandler {
    /** True once the handler has seen all the events it takes and can be left. */
    boolean isComplete();

    /** Drops the last event the handler holds. */
    void removeLastEvent();

    /** Takes the next event; the default lets an outside handler take none. */
    default void handleEvent(ParserEvent event) {
        throw new UnsupportedOperationException("This handler takes no events");
    }
}
