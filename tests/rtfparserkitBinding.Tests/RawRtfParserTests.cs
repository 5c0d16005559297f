/*
 * Feeds RTF bytes from the test's own source into the raw parser and compares the listener's
 * recorded events. Both a direct call and a call through the parser interface are checked, along
 * with a subclass defined here and inputs that make the parser throw.
 */
using Com.Rtfparserkit.Parser;
using Com.Rtfparserkit.Parser.Raw;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class RawRtfParserTests
	{
		[Fact]
		public void RawParserReportsEachEventOfACallersSourceToItsListener ()
		{
			// The parameter 1 of rtf1 gives a parameter value of 1 and a has-parameter flag of
			// True. The hex escape in caf\'e9 joins the same bytes event as 636166E9. \bin3 takes
			// the next three bytes xyz as a binary event, 78797A.
			string[] expected = {
				"document start", "{", "command rtf 1 True False", "command ansi 0 False False", "{",
				"command b 0 False False", "bytes 626F6C64", "}", "command par 0 False False",
				"bytes 636166E9", "binary 78797A", "}", "document end",
			};
			var listener = new RecordingListener ();
			new RawRtfParser ().Parse (new ByteSource (@"{\rtf1\ansi{\b bold}\par caf\'e9\bin3 xyz}"), listener);
			Assert.Equal (expected, listener.Events);

			IRtfParser parser = new RawRtfParser ();
			var throughInterface = new RecordingListener ();
			parser.Parse (new ByteSource (@"{\rtf1\ansi{\b bold}\par caf\'e9\bin3 xyz}"), throughInterface);
			Assert.Equal (expected, throughInterface.Events);

			// An unclosed group throws. An exception from the listener also comes back as a Java
			// throwable whose message still holds the listener's text.
			Assert.Throws<Java.Lang.Throwable> (() => new RawRtfParser ().Parse (new ByteSource (@"{\rtf1 no end"), new RecordingListener ()));
			var error = Assert.Throws<Java.Lang.Throwable> (() => new RawRtfParser ().Parse (new ByteSource (@"{\rtf1 x}"), new RecordingListener { FailOn = "{" }));
			Assert.Contains ("listener failed on {", error.Message);
		}

		/// <summary>
		/// The empty subclass checks that a C# type can derive from the bound Java parser and still
		/// parse.
		/// </summary>
		class CallersParser : RawRtfParser
		{
		}

		[Fact]
		public void ACallersSubclassParsesSignedParametersAndSymbolsAndSkipsUnknownWords ()
		{
			var listener = new RecordingListener ();
			// The unknown word is dropped, and its trailing space is only a delimiter, so the
			// first bytes event is 61 for a. \li-20 keeps its sign, and \{ arrives as a command
			// named {.
			new CallersParser ().Parse (new ByteSource (@"{\nosuchword a\li-20\{b\'41}"), listener);
			Assert.Equal (new[] {
				"document start", "{", "bytes 61", "command li -20 True False", "command { 0 False False", "bytes 6241", "}", "document end",
			}, listener.Events);
			// A backslash at the very end of the input throws.
			Assert.Throws<Java.Lang.Throwable> (() => new RawRtfParser ().Parse (new ByteSource (@"{\rtf1\"), new RecordingListener ()));

			var paragraphs = new RecordingListener ();
			// A backslash followed by CR LF is reported as a par command between the two
			// characters.
			new RawRtfParser ().Parse (new ByteSource ("{a\\\r\nb}"), paragraphs);
			Assert.Equal (new[] { "document start", "{", "bytes 61", "command par 0 False False", "bytes 62", "}", "document end" }, paragraphs.Events);
		}
	}
}
