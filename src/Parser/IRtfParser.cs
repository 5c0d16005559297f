using Android.Runtime;
using Com.Rtfparserkit.Parser;

namespace Com.Rtfparserkit.Parser
{
    /// <summary>
    /// The IRtfParser Interface.
    /// </summary>
    [Register("com/rtfparserkit/parser/IRtfParser", "", "Com.Rtfparserkit.Parser.IRtfParserInvoker")]
    public interface IRtfParser : IJavaObject
    {
        /// <summary>
        /// Method Parse.
        /// </summary>
        /// <param name="p0">IRtfSource.</param>
        /// <param name="p1">IRtfListener.</param>
        [Register("parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V", "GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler:Com.Rtfparserkit.Parser.IRtfParserInvoker, rtfparserkitBinding")]
        void Parse(IRtfSource p0, IRtfListener p1);
    }
}
