/*
 * Runs the separately built example program in-process and checks what it prints and returns.
 * RunExample redirects the console to string writers, calls the program's entry point, and
 * restores the console afterwards.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class ExampleTests
	{
		static (int, string, string) RunExample (params string[] args)
		{
			var output = new StringWriter ();
			var error = new StringWriter ();
			// The console is restored in finally, so later tests write to the real console even
			// when the entry point throws.
			var (oldOutput, oldError) = (Console.Out, Console.Error);
			Console.SetOut (output);
			Console.SetError (error);
			try {
				// The arguments go in a one-element object array because the entry point takes one
				// string-array parameter. The cast assumes the entry point returns int.
				int rc = (int) Assembly.Load ("example").EntryPoint.Invoke (null, new object[] { args });
				return (rc, output.ToString (), error.ToString ());
			} finally {
				Console.SetOut (oldOutput);
				Console.SetError (oldError);
			}
		}

		[Fact]
		public void ExamplePrintsTheSamplesTextAndRefusesAMissingFile ()
		{
			var (rc, output, _) = RunExample (Path.Combine (AppContext.BaseDirectory, "sample.rtf"));
			Assert.Equal (0, rc);
			Assert.Equal ("This is a bold word, and café is written with a hex escape.\nThe euro sign € comes from a Unicode escape, in another font.\n", output);

			// A missing file gives return code 1, nothing on standard output, and an error naming
			// the file. Running with no arguments also returns 1.
			var (missingRc, missingOutput, missingError) = RunExample ("no-such-file.rtf");
			Assert.Equal (1, missingRc);
			Assert.Equal ("", missingOutput);
			Assert.Contains ("no-such-file.rtf", missingError);
			Assert.Equal (1, RunExample ().Item1);
		}
	}
}
