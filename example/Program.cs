// The library's example: prints the text of an RTF file, as a caller of the binding does it, with
// its own IRtfSource over the file and its own IRtfListener.
using System;
using System.IO;
using System.Text;
using Com.Rtfparserkit.Parser;
using Com.Rtfparserkit.Parser.Standard;
using Com.Rtfparserkit.Rtf;

if (args.Length != 1) {
	Console.Error.WriteLine ("usage: example FILE.rtf");
	return 1;
}
if (!File.Exists (args [0])) {
	Console.Error.WriteLine ($"example: no such file: {args [0]}");
	return 1;
}
using var file = File.OpenRead (args [0]);
var text = new TextListener ();
new StandardRtfParser ().Parse (new StreamSource (file), text);
Console.Write (text.Text);
return 0;

/// <summary>The RTF bytes of a stream, with one byte of push-back.</summary>
class StreamSource : Java.Lang.Object, IRtfSource
{
	readonly Stream stream;
	int pushedBack = -1;

	public StreamSource (Stream stream)
	{
		this.stream = stream;
	}

	public int Read ()
	{
		int c = pushedBack;
		pushedBack = -1;
		return c >= 0 ? c : stream.ReadByte ();
	}

	public int Read (byte[] buffer)
	{
		if (buffer.Length == 0)
			return 0;
		int first = Read ();
		if (first < 0)
			return -1;
		buffer [0] = (byte) first;
		return 1 + stream.Read (buffer, 1, buffer.Length - 1);
	}

	public void Unread (int c)
	{
		pushedBack = c;
	}
}

/// <summary>
/// Collects the document's text: its strings, a line break for each \par and \line, and nothing of
/// the font table, colour table, style sheet, info and \* destinations.
/// </summary>
class TextListener : Java.Lang.Object, IRtfListener
{
	readonly StringBuilder text = new StringBuilder ();
	int skippedDepth, depth;

	public string Text => text.ToString ();

	public void ProcessGroupStart () => depth++;

	public void ProcessGroupEnd ()
	{
		if (depth-- == skippedDepth)
			skippedDepth = 0;
	}

	public void ProcessCommand (Command p0, int p1, bool p2, bool p3)
	{
		string word = p0.CommandName;
		if (p3 || word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info") {
			if (skippedDepth == 0)
				skippedDepth = depth;
		} else if (skippedDepth == 0 && (word == "par" || word == "line"))
			text.Append ('\n');
	}

	public void ProcessString (string p0)
	{
		if (skippedDepth == 0)
			text.Append (p0);
	}

	public void ProcessDocumentStart ()
	{
	}

	public void ProcessDocumentEnd ()
	{
	}

	public void ProcessCharacterBytes (byte[] p0)
	{
	}

	public void ProcessBinaryBytes (byte[] p0)
	{
	}
}
