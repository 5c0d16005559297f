using Android.Runtime;
using Com.Rtfparserkit.Parser;

namespace Com.Rtfparserkit.Parser
{
    /// <summary>
    /// The IRtfSource Interface.
    /// </summary>
    [Register("com/rtfparserkit/parser/IRtfSource", "", "Com.Rtfparserkit.Parser.IRtfSourceInvoker")]
    public interface IRtfSource : IJavaObject
    {
        /// <summary>
        /// Method read.
        /// </summary>
        /// <returns>int.</returns>
        [Register("read", "()I", "GetReadHandler:Com.Rtfparserkit.Parser.IRtfSourceInvoker, rtfparserkitBinding")]
        int Read();

        /// <summary>
        /// Method read.
        /// </summary>
        /// <param name="p0">byte[].</param>
        /// <returns>int.</returns>
        [Register("read", "([B)I", "GetRead_arrayBHandler:Com.Rtfparserkit.Parser.IRtfSourceInvoker, rtfparserkitBinding")]
        int Read( byte[] p0);

        /// <summary>
        /// Method unread.
        /// </summary>
        /// <param name="p0">int.</param>
        [Register("unread", "(I)V", "GetUnread_IHandler:Com.Rtfparserkit.Parser.IRtfSourceInvoker, rtfparserkitBinding")]
        void Unread( int p0);
    }
}
