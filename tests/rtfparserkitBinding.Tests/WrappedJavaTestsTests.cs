/*
 * Runs the library's own Java test methods through their bindings, so a failing Java assertion
 * surfaces as an exception that fails this fact.
 */
using Com.Rtfparserkit.Converter.Text;
using Com.Rtfparserkit.Parser.Raw;
using Com.Rtfparserkit.Parser.Standard;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class WrappedJavaTestsTests
	{
		[Fact]
		public void TheLibrarysOwnTestsRunThroughTheBinding ()
		{
			// Each test method is called on its own instance in turn, and the first one that
			// throws stops the rest.
			var parser = new StandardRtfParserTest ();
			parser.TestEncodingParse ();
			parser.TestGitHubIssue6 ();
			parser.TestHex ();
			parser.TestMultiByteHex ();
			parser.TestNegativeUnicode ();
			parser.TestSpecialChars ();
			parser.TestStylesParse ();
			parser.TestUnicode ();
			parser.TestUpr ();
			var buffer = new ByteBufferTest ();
			buffer.TestBasicOperations ();
			buffer.TestBufferSizeIncrease ();
			new StringTextConverterTest ().TestTextConversion ();
		}
	}
}
