/*
 * Wraps a handler implemented in C# in the bound UprHandler and looks the wrapper up again by its
 * Java handle.
 */
using Android.Runtime;
using Com.Rtfparserkit.Parser.Standard;
using Xunit;

namespace Com.Rtfparserkit.Tests
{
	public class UprHandlerTests
	{
		/// <summary>A caller's own event handler.</summary>
		class CallersHandler : Java.Lang.Object, IParserEventHandler
		{
			/// <summary>
			/// The handler never reports itself complete, and the wrapper passes that on.
			/// </summary>
			public bool IsComplete => false;

			public void RemoveLastEvent ()
			{
			}
		}

		[Fact]
		public void UprHandlerWrapsACallersHandlerAndIsFetchedThroughItsInvoker ()
		{
			var upr = new UprHandler (new CallersHandler ());
			Assert.False (upr.IsComplete);
			// Removing the last event through the wrapper throws, even though the wrapped
			// handler's method does nothing.
			Assert.Throws<Java.Lang.Throwable> (() => upr.RemoveLastEvent ());

			// Looking up the same Java object as the interface returns the binding's generated
			// invoker type, not UprHandler, and calls through it still reach Java.
			var handler = Java.Lang.Object.GetObject<IParserEventHandler> (upr.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("IParserEventHandlerInvoker", handler.GetType ().Name);
			Assert.False (handler.IsComplete);
		}
	}
}
