// Stand-in for the bound RTF library (see README.md): the standard parser's first handler. It holds
// back the latest event, so that an upr group can take back its group start, and passes each
// earlier one on to the listener.
package com.rtfparserkit.parser.standard;

import com.rtfparserkit.parser.IRtfListener;

final class DefaultEventHandler implements IParserEventHandler {
    private final IRtfListener listener;
    private ParserEvent last;

    DefaultEventHandler(IRtfListener listener) {
        this.listener = listener;
    }

    @Override
    public void handleEvent(ParserEvent event) {
        flush();
        last = event;
    }

    void flush() {
        if (last != null)
            last.fire(listener);
        last = null;
    }

    @Override
    public boolean isComplete() {
        return false;
    }

    @Override
    public void removeLastEvent() {
        if (last == null)
            throw new IllegalStateException("No event to remove");
        last = null;
    }
}
