using Android.Runtime;
using Com.Rtfparserkit.Parser.Standard;

namespace Com.Rtfparserkit.Parser.Standard
{
    /// <summary>
    /// The IParserEventHandler Interface.
    /// </summary>
    [Register("com/rtfparserkit/parser/standard/IParserEventHandler", "", "Com.Rtfparserkit.Parser.Standard.IParserEventHandlerInvoker")]
    public interface IParserEventHandler : IJavaObject
    {
        /// <summary>
        /// Method determines if process is complete.
        /// </summary>
        /// <returns>bool.</returns>
        bool IsComplete
        {
            // Java exposes isComplete as a method, so it is mapped to the getter of the IsComplete
            // property rather than to a method. The connector names the invoker handler that
            // routes Java calls to the managed implementation, so renaming the invoker or assembly
            // breaks the binding.
            [Register("isComplete", "()Z", "GetIsCompleteHandler:Com.Rtfparserkit.Parser.Standard.IParserEventHandlerInvoker, rtfparserkitBinding")]
            get;
        }

        /// <summary>
        /// Method Remove last event.
        /// </summary>
        /// <returns>void.</returns>
        [Register("removeLastEvent", "()V", "GetRemoveLastEventHandler:Com.Rtfparserkit.Parser.Standard.IParserEventHandlerInvoker, rtfparserkitBinding")]
        void RemoveLastEvent();
    }
}
