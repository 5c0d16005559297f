// Stand-in for the bound RTF library (see README.md): takes the events of one upr group, the
// {upr{...}{*ud{...}}} form of text, in place of the handler it replaces, and when the group ends
// passes on to that handler only the content of the ud group (the Unicode form of the text).
package com.rtfparserkit.parser.standard;

import com.rtfparserkit.rtf.Command;
import java.util.ArrayList;
import java.util.List;

public class UprHandler implements IParserEventHandler {
    private final IParserEventHandler previousHandler;
    private final List<ParserEvent> events = new ArrayList<>();
    private int depth;
    private boolean complete;

    public UprHandler(IParserEventHandler previousHandler) {
        this.previousHandler = previousHandler;
    }

    IParserEventHandler getPreviousHandler() {
        return previousHandler;
    }

    @Override
    public void handleEvent(ParserEvent event) {
        depth += event.depthChange;
        if (depth >= 0) {
            events.add(event);
            return;
        }
        complete = true;
        int start = 0;
        while (start < events.size() && events.get(start).command != Command.ud)
            start++;
        if (start == events.size()) {
            events.forEach(previousHandler::handleEvent);
            return;
        }
        for (int i = start + 1, level = 0; i < events.size() && (level += events.get(i).depthChange) >= 0; i++)
            previousHandler.handleEvent(events.get(i));
    }

    @Override
    public boolean isComplete() {
        return complete;
    }

    @Override
    public void removeLastEvent() {
        events.remove(events.size() - 1);
    }
}
