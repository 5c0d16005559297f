/*
 * Runs the standard parser over Latin-1 bytes and checks the decoded text, which
 * RecordingListener.Text joins from the string events, along with selected command events.
 */
using System.Text;
using Com.Rtfparserkit.Parser.Standard;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class StandardRtfParserTests
	{
		static RecordingListener Parse (string rtf) => Parse (Encoding.Latin1.GetBytes (rtf));

		static RecordingListener Parse (byte[] rtf)
		{
			var listener = new RecordingListener ();
			new StandardRtfParser ().Parse (new ByteSource (rtf), listener);
			return listener;
		}

		[Fact]
		public void StandardParserDecodesTextAndPassesCommandsOn ()
		{
			var listener = Parse (@"{\rtf1\ansi\ansicpg1252 caf\'e9 \u8364?\emdash\lquote x\rquote {\*\generator g;}{\upr{old}{\*\ud{new}}}\par}");
			Assert.Equal ("café €—‘x’g;new", listener.Text);
			Assert.Contains ("command generator 0 False True", listener.Events);
			Assert.Contains ("command par 0 False False", listener.Events);
			// A code page number the parser cannot map throws.
			Assert.Throws<Java.Lang.Throwable> (() => Parse (@"{\rtf1\ansicpg99999 x}"));
			// An unknown destination marked \* is skipped whole, and commands after it still
			// arrive.
			Assert.Contains ("command paperw 11900 True False", Parse (@"{\rtf1{\*\nosuchword x}\paperw11900 y}").Events);
		}

		[Fact]
		public void UnicodeFallbackSkipsTheUcCountOfBytesScopedByGroups ()
		{
			Assert.Equal ("BcAcCc", Parse (@"{\rtf1{\uc0\u66 c}\u65 xc\uc2\u67 xyc}").Text);
			Assert.Equal ("\uF0B7", Parse (@"{\rtf1\u-3913 ?}").Text);
		}

		[Fact]
		public void FontCharsetSelectsAMultiByteCodePage ()
		{
			// fcharset128 gives font f0 a multi-byte code page, so each \'82 pair decodes to one
			// character. Inside the group, f1 decodes \'e9 as é, and after the group f0 applies
			// again.
			var listener = Parse (@"{\rtf1\ansi{\fonttbl{\f0\fcharset128 Mincho;}{\f1 Arial;}}\f0 \'82\'a0{\f1 \'e9}\'82\'a2}");
			Assert.EndsWith ("\u3042\u00E9\u3044", listener.Text);
		}
	}
}
