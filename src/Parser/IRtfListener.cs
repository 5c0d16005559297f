using System;
using Android.Runtime;
using Com.Rtfparserkit.Rtf;

namespace Com.Rtfparserkit.Parser
{
    /// <summary>
    /// The IRtfListener Interface.
    /// </summary>
    [Register("com/rtfparserkit/parser/IRtfListener", "", "Com.Rtfparserkit.Parser.IRtfListenerInvoker")]
    public interface IRtfListener : IJavaObject
    {
        /// <summary>
        /// Method ProcessBinaryBytes.
        /// </summary>
        /// <param name="p0">byte[].</param>
        [Register("processBinaryBytes", "([B)V", "GetProcessBinaryBytes_arrayBHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessBinaryBytes( byte[] p0);

        /// <summary>
        /// Method ProcessCharacterBytes.
        /// </summary>
        /// <param name="p0">byte[].</param> 
        [Register("processCharacterBytes", "([B)V", "GetProcessCharacterBytes_arrayBHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessCharacterBytes( byte[] p0);

        /// <summary>
        /// Method ProcessCommand.
        /// </summary>
        /// <param name="p0">Command.</param>
        /// <param name="p1">int32.</param>
        /// <param name="p2">boolean.</param>
        /// <param name="p3">bool.</param>
        [Register("processCommand", "(Lcom/rtfparserkit/rtf/Command;IZZ)V", "GetProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessCommand( Command p0, int p1, bool p2, bool p3);

        /// <summary>
        /// Method ProcessDocumentEnd.
        /// </summary>
        /// <returns>void.</returns>
        [Register("processDocumentEnd", "()V", "GetProcessDocumentEndHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessDocumentEnd();

        /// <summary>
        /// Method ProcessDocumentStart.
        /// </summary>
        /// <returns>void.</returns>
        [Register("processDocumentStart", "()V", "GetProcessDocumentStartHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessDocumentStart();

        /// <summary>
        /// Method ProcessGroupEnd.
        /// </summary>
        /// <returns>void.</returns>
        [Register("processGroupEnd", "()V", "GetProcessGroupEndHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessGroupEnd();

        /// <summary>
        /// Method ProcessGroupStart.
        /// </summary>
        /// <returns>void.</returns>
        [Register("processGroupStart", "()V", "GetProcessGroupStartHandler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessGroupStart();

        /// <summary>
        /// Method ProcessString.
        /// </summary>
        /// <param name="p0">string.</param>
        [Register("processString", "(Ljava/lang/String;)V", "GetProcessString_Ljava_lang_String_Handler:Com.Rtfparserkit.Parser.IRtfListenerInvoker, rtfparserkitBinding")]
        void ProcessString( string p0);
    }
}
