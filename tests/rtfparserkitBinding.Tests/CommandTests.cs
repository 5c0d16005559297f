/*
 * Checks that the bound Command constants keep their control words and are found by word; an
 * unknown word gives null from one lookup and a thrown error from the other.
 */
using Com.Rtfparserkit.Rtf;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class CommandTests
	{
		[Fact]
		public void CommandConstantsNameTheirWordsAndKinds ()
		{
			Assert.Equal ("ab", Command.Ab.CommandName);
			Assert.Equal ("dpx", Command.DpxN.CommandName);
			Assert.Equal (Command.Sl, Command.GetInstance ("sl"));
			Assert.Null (Command.GetInstance ("nosuchword"));
			Assert.Throws<Java.Lang.Throwable> (() => Command.ValueOf ("nosuchword"));
			// The bound set of constants must hold exactly this many values.
			Assert.Equal (1815, Command.Values ().Length);
			Assert.NotEqual (Command.Ab.CommandType.IntValue (), Command.Absh.CommandType.IntValue ());
		}
	}
}
