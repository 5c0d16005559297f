// Stand-in for the bound RTF library (see README.md): parses RTF with the raw parser, listening to
// it itself, and passes on group and document events and commands, with the text bytes turned into
// Unicode strings by the code page in force (the document's, or the current font's charset),
// the uN characters, and the special-character words as their characters.
package com.rtfparserkit.parser.standard;

import com.rtfparserkit.parser.IRtfListener;
import com.rtfparserkit.parser.IRtfParser;
import com.rtfparserkit.parser.IRtfSource;
import com.rtfparserkit.parser.raw.RawRtfParser;
import com.rtfparserkit.rtf.Command;
import java.io.IOException;
import java.nio.charset.Charset;
import java.util.ArrayDeque;
import java.util.Deque;
import java.util.HashMap;
import java.util.Map;

public class StandardRtfParser implements IRtfParser, IRtfListener {
    /** What a group sets and its end restores. */
    private static final class State implements Cloneable {
        Charset documentCharset = charsetOf(1252);
        Charset fontCharset;
        int unicodeSkip = 1;
        boolean inFontTable;

        State copy() {
            try {
                return (State) clone();
            } catch (CloneNotSupportedException e) {
                throw new AssertionError(e);
            }
        }
    }

    /** The code page of each \fcharsetN. */
    private static final Map<Integer, Integer> CHARSET_CODE_PAGES = Map.ofEntries(
            Map.entry(0, 1252), Map.entry(77, 10000), Map.entry(128, 932), Map.entry(129, 949),
            Map.entry(130, 1361), Map.entry(134, 936), Map.entry(136, 950), Map.entry(161, 1253),
            Map.entry(162, 1254), Map.entry(163, 1258), Map.entry(177, 1255), Map.entry(178, 1256),
            Map.entry(186, 1257), Map.entry(204, 1251), Map.entry(222, 874), Map.entry(238, 1250),
            Map.entry(254, 437), Map.entry(255, 850));

    private static final Map<Command, String> SPECIAL_CHARACTERS = Map.ofEntries(
            Map.entry(Command.emdash, "\u2014"), Map.entry(Command.endash, "\u2013"),
            Map.entry(Command.emspace, "\u2003"), Map.entry(Command.enspace, "\u2002"),
            Map.entry(Command.qmspace, "\u2005"), Map.entry(Command.bullet, "\u2022"),
            Map.entry(Command.lquote, "\u2018"), Map.entry(Command.rquote, "\u2019"),
            Map.entry(Command.ldblquote, "\u201C"), Map.entry(Command.rdblquote, "\u201D"),
            Map.entry(Command.backslash, "\\"), Map.entry(Command.opencurly, "{"),
            Map.entry(Command.closecurly, "}"), Map.entry(Command.nonbreakingspace, "\u00A0"),
            Map.entry(Command.nonbreakinghyphen, "\u2011"));

    private DefaultEventHandler defaultHandler;
    private IParserEventHandler handler;
    private State state;
    private final Deque<State> states = new ArrayDeque<>();
    private final Map<Integer, Charset> fontCharsets = new HashMap<>();
    private int fontBeingDefined;
    private int bytesToSkip;
    private boolean nextOptional;
    private final StringBuilder text = new StringBuilder();

    @Override
    public void parse(IRtfSource source, IRtfListener listener) throws IOException {
        defaultHandler = new DefaultEventHandler(listener);
        handler = defaultHandler;
        state = new State();
        states.clear();
        fontCharsets.clear();
        bytesToSkip = 0;
        nextOptional = false;
        text.setLength(0);
        new RawRtfParser().parse(source, this);
    }

    @Override
    public void processDocumentStart() {
        handle(new ParserEvent(0, null, IRtfListener::processDocumentStart));
    }

    @Override
    public void processDocumentEnd() {
        handle(new ParserEvent(0, null, IRtfListener::processDocumentEnd));
        defaultHandler.flush();
    }

    @Override
    public void processGroupStart() {
        handle(new ParserEvent(1, null, IRtfListener::processGroupStart));
        states.push(state);
        state = state.copy();
        bytesToSkip = 0;
    }

    @Override
    public void processGroupEnd() {
        handle(new ParserEvent(-1, null, IRtfListener::processGroupEnd));
        state = states.pop();
        bytesToSkip = 0;
        nextOptional = false;
    }

    @Override
    public void processCharacterBytes(byte[] data) {
        int skip = Math.min(bytesToSkip, data.length);
        bytesToSkip -= skip;
        Charset charset = state.fontCharset != null ? state.fontCharset : state.documentCharset;
        text.append(new String(data, skip, data.length - skip, charset));
    }

    @Override
    public void processBinaryBytes(byte[] data) {
        handle(new ParserEvent(0, null, listener -> listener.processBinaryBytes(data)));
    }

    @Override
    public void processString(String string) {
        text.append(string);
    }

    @Override
    public void processCommand(Command command, int parameter, boolean hasParameter, boolean optional) {
        if (command == Command.optionalcommand) {
            nextOptional = true;
            return;
        }
        boolean isOptional = optional || nextOptional;
        nextOptional = false;
        String special = SPECIAL_CHARACTERS.get(command);
        if (special != null) {
            text.append(special);
            return;
        }
        switch (command) {
            case u:
                text.append((char) (parameter < 0 ? parameter + 65536 : parameter));
                bytesToSkip = state.unicodeSkip;
                return;
            case uc:
                state.unicodeSkip = parameter;
                break;
            case ansi:
                state.documentCharset = charsetOf(1252);
                break;
            case mac:
                state.documentCharset = charsetOf(10000);
                break;
            case pc:
                state.documentCharset = charsetOf(437);
                break;
            case pca:
                state.documentCharset = charsetOf(850);
                break;
            case ansicpg:
                state.documentCharset = charsetOf(parameter);
                break;
            case fonttbl:
                state.inFontTable = true;
                break;
            case f:
                if (state.inFontTable)
                    fontBeingDefined = parameter;
                else
                    state.fontCharset = fontCharsets.get(parameter);
                break;
            case fcharset:
                if (state.inFontTable && CHARSET_CODE_PAGES.containsKey(parameter))
                    fontCharsets.put(fontBeingDefined, charsetOf(CHARSET_CODE_PAGES.get(parameter)));
                break;
            case upr:
                flushText();
                handler.removeLastEvent();
                handler = new UprHandler(handler);
                return;
            default:
        }
        handle(new ParserEvent(0, command, listener -> listener.processCommand(command, parameter, hasParameter, isOptional)));
    }

    /** Passes an event on through the current handler, after the text collected before it. */
    private void handle(ParserEvent event) {
        flushText();
        handler.handleEvent(event);
        if (handler.isComplete())
            handler = ((UprHandler) handler).getPreviousHandler();
    }

    private void flushText() {
        if (text.length() > 0) {
            String string = text.toString();
            text.setLength(0);
            handler.handleEvent(new ParserEvent(0, null, listener -> listener.processString(string)));
        }
    }

    private static Charset charsetOf(int codePage) {
        switch (codePage) {
            case 437: return Charset.forName("IBM437");
            case 850: return Charset.forName("IBM850");
            case 874: return Charset.forName("x-windows-874");
            case 932: return Charset.forName("windows-31j");
            case 936: return Charset.forName("GBK");
            case 949: return Charset.forName("x-windows-949");
            case 950: return Charset.forName("x-windows-950");
            case 1361: return Charset.forName("x-Johab");
            case 10000: return Charset.forName("x-MacRoman");
            case 65001: return Charset.forName("UTF-8");
            default:
                String name = "windows-" + codePage;
                if (!Charset.isSupported(name))
                    throw new IllegalArgumentException("Unsupported code page " + codePage);
                return Charset.forName(name);
        }
    }
}
