// Stand-in for the bound RTF library (see README.md): one event of the standard parser, held by an
// IParserEventHandler until it is passed on to the listener.
package com.rtfparserkit.parser.standard;

import com.rtfparserkit.parser.IRtfListener;
import com.rtfparserkit.rtf.Command;
import java.util.function.Consumer;

final class ParserEvent {
    /** +1 for a group start, -1 for a group end, else 0. */
    final int depthChange;
    /** The command of a command event, else null. */
    final Command command;
    private final Consumer<IRtfListener> action;

    ParserEvent(int depthChange, Command command, Consumer<IRtfListener> action) {
        this.depthChange = depthChange;
        this.command = command;
        this.action = action;
    }

    void fire(IRtfListener listener) {
        action.accept(listener);
    }
}
