/*
 * Wraps the Java class com/rtfparserkit/parser/standard/StandardRtfParser so .NET code can create
 * it, call it, and subclass it through JNI. Calls from .NET go through the public virtual methods.
 * Each one looks up a Java method ID once, caches it in a static field, and invokes the Java
 * method. Calls from Java into members that a managed subclass overrides arrive through the static
 * n_ callbacks. Each callback turns raw JNI handles into managed values and calls the matching
 * virtual method. The static class handle, method IDs and callback delegates are shared by all
 * instances and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Standard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']"
	[global::Android.Runtime.RegisterAttribute ("com/rtfparserkit/parser/standard/StandardRtfParser", DoNotGenerateAcw=true)]
	public class StandardRtfParser : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfListener, global::Com.Rtfparserkit.Parser.IRtfParser {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it through the ref argument on first
		/// lookup and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference after that;
		/// every method-ID lookup below depends on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rtfparserkit/parser/standard/StandardRtfParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Consulted by the dispatch checks: calls made non-virtually are bound to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method so that only instances whose runtime type is
		/// exactly this class use ordinary virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StandardRtfParser); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected StandardRtfParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor; it is used only when the instance is
		/// exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/constructor[@name='StandardRtfParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StandardRtfParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached by the time this body runs, and in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, so callbacks from Java reach the subclass's overrides rather than this
				// class's.
				if (GetType () != typeof (StandardRtfParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
		
				// The constructor ID is looked up only on the first construction of this exact
				// type and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// object creation, so the caller does not release it separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split into start and finish: the managed handle must be set
				// before the Java constructor runs, because the constructor may call back into
				// managed code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of parse; the handler below creates it on the
		/// first request.
		/// </summary>
		static Delegate cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Parse, so the runtime can ask for this delegate when
		/// it connects the Java method to a managed override.
		/// </summary>
		static Delegate GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler ()
		{
			if (cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == null)
				cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_);
			return cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
		}

		/// <summary>
		/// Entry point when Java calls parse on an object backed by a managed subclass; it calls
		/// the virtual Parse, so the override runs.
		/// </summary>
		static void n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the JNI references belong to the Java caller, so the wrappers fetched
			// here must not release them.
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rtfparserkit.Parser.IRtfSource p0 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Rtfparserkit.Parser.IRtfListener p1 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of parse(IRtfSource, IRtfListener); it is filled on the first call from
		/// any instance.
		/// </summary>
		static IntPtr id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='com.rtfparserkit.parser.IRtfSource'] and parameter[2][@type='com.rtfparserkit.parser.IRtfListener']]"
		[Register ("parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V", "GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler")]
		public unsafe virtual void Parse (global::Com.Rtfparserkit.Parser.IRtfSource p0, global::Com.Rtfparserkit.Parser.IRtfListener p1)
		{
			// A zero value means the ID has not been looked up yet; after the first lookup the
			// check skips GetMethodID.
			if (id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == IntPtr.Zero)
				id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V");
			// The argument buffer lives on the stack for the length of the call, so no heap memory
			// is allocated per call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For exactly this type, a normal virtual Java call is made. For a subclass, the base
			// Java implementation is called directly, because a virtual call would return to the
			// managed override and recurse. The non-virtual branch looks up its method ID on every
			// call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for processBinaryBytes; it is created the first time its
		/// handler is requested.
		/// </summary>
		static Delegate cb_processBinaryBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessBinaryBytes_arrayBHandler ()
		{
			if (cb_processBinaryBytes_arrayB == null)
				cb_processBinaryBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessBinaryBytes_arrayB);
			return cb_processBinaryBytes_arrayB;
		}

		/// <summary>
		/// Callback for Java calls to processBinaryBytes on a managed-backed object.
		/// </summary>
		static void n_ProcessBinaryBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so writes made by the
			// override do not reach Java until they are copied back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessBinaryBytes (p0);
			// Copies any changes the override made back into the Java array so the Java caller
			// sees them; a null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_processBinaryBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processBinaryBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processBinaryBytes", "([B)V", "GetProcessBinaryBytes_arrayBHandler")]
		public unsafe virtual void ProcessBinaryBytes (byte[] p0)
		{
			if (id_processBinaryBytes_arrayB == IntPtr.Zero)
				id_processBinaryBytes_arrayB = JNIEnv.GetMethodID (class_ref, "processBinaryBytes", "([B)V");
			// Copies the managed bytes into a new Java array, which is passed in place of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Method-ID caching and the virtual versus non-virtual choice work as in Parse.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processBinaryBytes_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processBinaryBytes", "([B)V"), __args);
			} finally {
				// Bytes changed on the Java side are copied back into p0, and then the local Java
				// array reference is freed. When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for processCharacterBytes; it is built on first request.
		/// </summary>
		static Delegate cb_processCharacterBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessCharacterBytes_arrayBHandler ()
		{
			if (cb_processCharacterBytes_arrayB == null)
				cb_processCharacterBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessCharacterBytes_arrayB);
			return cb_processCharacterBytes_arrayB;
		}

		/// <summary>
		/// Same array round trip as the binary callback: the Java array is copied in, the override
		/// runs, and the array is copied back if it is non-null.
		/// </summary>
		static void n_ProcessCharacterBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessCharacterBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_processCharacterBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processCharacterBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processCharacterBytes", "([B)V", "GetProcessCharacterBytes_arrayBHandler")]
		public unsafe virtual void ProcessCharacterBytes (byte[] p0)
		{
			if (id_processCharacterBytes_arrayB == IntPtr.Zero)
				id_processCharacterBytes_arrayB = JNIEnv.GetMethodID (class_ref, "processCharacterBytes", "([B)V");
			// Works like ProcessBinaryBytes: the bytes are copied to a Java array, the Java method
			// is called, and any changes are copied back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processCharacterBytes_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processCharacterBytes", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for processCommand, with the signature (Command, int, boolean,
		/// boolean).
		/// </summary>
		static Delegate cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
#pragma warning disable 0169
		static Delegate GetProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZHandler ()
		{
			if (cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ == null)
				cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZ);
			return cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
		}

		/// <summary>
		/// The int and the two booleans arrive as plain values and are passed on unchanged; only
		/// the Command handle needs to be turned into a wrapper.
		/// </summary>
		static void n_ProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, bool p3)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Command wrapper is obtained without taking ownership of the Java caller's
			// reference.
			global::Com.Rtfparserkit.Rtf.Command p0 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessCommand (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processCommand' and count(parameter)=4 and parameter[1][@type='com.rtfparserkit.rtf.Command'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("processCommand", "(Lcom/rtfparserkit/rtf/Command;IZZ)V", "GetProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZHandler")]
		public unsafe virtual void ProcessCommand (global::Com.Rtfparserkit.Rtf.Command p0, int p1, bool p2, bool p3)
		{
			if (id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ == IntPtr.Zero)
				id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ = JNIEnv.GetMethodID (class_ref, "processCommand", "(Lcom/rtfparserkit/rtf/Command;IZZ)V");
			// Four argument slots follow the Java signature (Lcom/rtfparserkit/rtf/Command;IZZ)V,
			// in order: command, int, flag, flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Uses the same dispatch rule as Parse, so a subclass calling this method reaches the
			// Java base implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processCommand", "(Lcom/rtfparserkit/rtf/Command;IZZ)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for processDocumentEnd, which takes no arguments.
		/// </summary>
		static Delegate cb_processDocumentEnd;
#pragma warning disable 0169
		static Delegate GetProcessDocumentEndHandler ()
		{
			if (cb_processDocumentEnd == null)
				cb_processDocumentEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessDocumentEnd);
			return cb_processDocumentEnd;
		}

		/// <summary>
		/// Callback with no arguments: it only resolves the managed instance and calls its virtual
		/// method.
		/// </summary>
		static void n_ProcessDocumentEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessDocumentEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_processDocumentEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processDocumentEnd' and count(parameter)=0]"
		[Register ("processDocumentEnd", "()V", "GetProcessDocumentEndHandler")]
		public unsafe virtual void ProcessDocumentEnd ()
		{
			if (id_processDocumentEnd == IntPtr.Zero)
				id_processDocumentEnd = JNIEnv.GetMethodID (class_ref, "processDocumentEnd", "()V");
			// With no arguments, no JValue buffer is needed, but the choice between virtual and
			// non-virtual dispatch is the same as in Parse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processDocumentEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processDocumentEnd", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for processDocumentStart.
		/// </summary>
		static Delegate cb_processDocumentStart;
#pragma warning disable 0169
		static Delegate GetProcessDocumentStartHandler ()
		{
			if (cb_processDocumentStart == null)
				cb_processDocumentStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessDocumentStart);
			return cb_processDocumentStart;
		}

		static void n_ProcessDocumentStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessDocumentStart ();
		}
#pragma warning restore 0169

		static IntPtr id_processDocumentStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processDocumentStart' and count(parameter)=0]"
		[Register ("processDocumentStart", "()V", "GetProcessDocumentStartHandler")]
		public unsafe virtual void ProcessDocumentStart ()
		{
			if (id_processDocumentStart == IntPtr.Zero)
				id_processDocumentStart = JNIEnv.GetMethodID (class_ref, "processDocumentStart", "()V");
			// Dispatch works as in ProcessDocumentEnd.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processDocumentStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processDocumentStart", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for processGroupEnd.
		/// </summary>
		static Delegate cb_processGroupEnd;
#pragma warning disable 0169
		static Delegate GetProcessGroupEndHandler ()
		{
			if (cb_processGroupEnd == null)
				cb_processGroupEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessGroupEnd);
			return cb_processGroupEnd;
		}

		static void n_ProcessGroupEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGroupEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_processGroupEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processGroupEnd' and count(parameter)=0]"
		[Register ("processGroupEnd", "()V", "GetProcessGroupEndHandler")]
		public unsafe virtual void ProcessGroupEnd ()
		{
			if (id_processGroupEnd == IntPtr.Zero)
				id_processGroupEnd = JNIEnv.GetMethodID (class_ref, "processGroupEnd", "()V");
			// Dispatch works as in ProcessDocumentEnd; the method ID is cached in
			// id_processGroupEnd.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processGroupEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processGroupEnd", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for processGroupStart.
		/// </summary>
		static Delegate cb_processGroupStart;
#pragma warning disable 0169
		static Delegate GetProcessGroupStartHandler ()
		{
			if (cb_processGroupStart == null)
				cb_processGroupStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessGroupStart);
			return cb_processGroupStart;
		}

		static void n_ProcessGroupStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGroupStart ();
		}
#pragma warning restore 0169

		static IntPtr id_processGroupStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processGroupStart' and count(parameter)=0]"
		[Register ("processGroupStart", "()V", "GetProcessGroupStartHandler")]
		public unsafe virtual void ProcessGroupStart ()
		{
			if (id_processGroupStart == IntPtr.Zero)
				id_processGroupStart = JNIEnv.GetMethodID (class_ref, "processGroupStart", "()V");
			// Dispatch works as in ProcessDocumentEnd; the method ID is cached in
			// id_processGroupStart.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processGroupStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processGroupStart", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for processString.
		/// </summary>
		static Delegate cb_processString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessString_Ljava_lang_String_Handler ()
		{
			if (cb_processString_Ljava_lang_String_ == null)
				cb_processString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessString_Ljava_lang_String_);
			return cb_processString_Ljava_lang_String_;
		}

		static void n_ProcessString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessString (p0);
		}
#pragma warning restore 0169

		static IntPtr id_processString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/class[@name='StandardRtfParser']/method[@name='processString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processString", "(Ljava/lang/String;)V", "GetProcessString_Ljava_lang_String_Handler")]
		public unsafe virtual void ProcessString (string p0)
		{
			if (id_processString_Ljava_lang_String_ == IntPtr.Zero)
				id_processString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processString", "(Ljava/lang/String;)V");
			// Creates a local Java string from p0, which must be passed as a JNI handle rather
			// than as a managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processString", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local string reference is released in every case, including when the Java
				// call throws, so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
