/*
 * Connects three Java interfaces of an RTF parsing library (a listener of parse events, a parser
 * and a byte source) to .NET through JNI. Each invoker class wraps a Java object that implements
 * one interface: its public methods look up a Java method ID once, pack the arguments into a
 * JValue buffer and call through JNIEnv, while its static n_ methods run the other direction,
 * resolving the managed object behind a handle and forwarding the call to it. The implementor
 * class is a Java-registered listener whose callbacks raise .NET handler fields with a fixed
 * sender, carrying parameters in the small EventArgs classes. Byte arrays are copied into the
 * other runtime before a call and back after it, so that writes made by the callee reach the
 * caller. Each invoker keeps a global reference to its wrapped object's class from construction
 * until Dispose, and its cached method IDs are looked up on that class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rtfparserkit.parser']/interface[@name='IRtfListener']"
	[global::Android.Runtime.Register ("com/rtfparserkit/parser/IRtfListener", DoNotGenerateAcw=true)]
	internal class IRtfListenerInvoker : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfListener {
		/// <summary>
		/// Looked up once per type and used only by Validate to check that an incoming handle
		/// implements the listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rtfparserkit/parser/IRtfListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface; every method ID below is resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's own class and this invoker type to the base
		/// Java.Lang.Object, which uses them in its JNI member handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRtfListenerInvoker); }
		}

		/// <summary>
		/// Returns a managed IRtfListener for the handle; transfer states whether the wrapper takes
		/// over the handle's reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Rtfparserkit.Parser.IRtfListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor call, so a handle whose Java object does not
		/// implement the interface fails with InvalidCastException naming the actual class before
		/// any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rtfparserkit.parser.IRtfListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released first and then zeroed, so a repeated Dispose
		/// skips the delete instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame; it is
		/// promoted to a global one that lives as long as this wrapper, and the local is freed at
		/// once so the local reference table does not fill up.
		/// </summary>
		public IRtfListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate over n_ProcessBinaryBytes_arrayB, built by JNINativeWrapper on the first
		/// request and reused afterwards; keeping it in a static field keeps it reachable for
		/// native code.
		/// </summary>
		static Delegate cb_processBinaryBytes_arrayB;
		static Delegate GetProcessBinaryBytes_arrayBHandler ()
		{
			if (cb_processBinaryBytes_arrayB == null)
				cb_processBinaryBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessBinaryBytes_arrayB);
			return cb_processBinaryBytes_arrayB;
		}

		/// <summary>
		/// Java-to-managed path: resolves the listener behind native__this without taking
		/// ownership, copies the Java array into a new managed array, calls the listener, then
		/// copies the managed array back so changes the listener made to the bytes are visible to
		/// the Java caller; when the conversion yields null the copy-back is skipped.
		/// </summary>
		static void n_ProcessBinaryBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessBinaryBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		/// <summary>
		/// Java method ID for processBinaryBytes; zero means not yet looked up, and the lookup
		/// happens on first use.
		/// </summary>
		IntPtr id_processBinaryBytes_arrayB;
		/// <summary>
		/// Managed-to-Java path: p0 is copied into a new Java array, passed as the only argument,
		/// and after the call copied back into p0 so Java-side writes reach the caller before the
		/// local array reference is freed; with a null p0 neither copy-back nor delete happens.
		/// </summary>
		public unsafe void ProcessBinaryBytes (byte[] p0)
		{
			if (id_processBinaryBytes_arrayB == IntPtr.Zero)
				id_processBinaryBytes_arrayB = JNIEnv.GetMethodID (class_ref, "processBinaryBytes", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument buffer lives on the stack only for this call, so the garbage collector
			// never moves it while JNI reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_processBinaryBytes_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazily built and cached delegate as for binary bytes, here over
		/// n_ProcessCharacterBytes_arrayB.
		/// </summary>
		static Delegate cb_processCharacterBytes_arrayB;
		static Delegate GetProcessCharacterBytes_arrayBHandler ()
		{
			if (cb_processCharacterBytes_arrayB == null)
				cb_processCharacterBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessCharacterBytes_arrayB);
			return cb_processCharacterBytes_arrayB;
		}

		/// <summary>
		/// Identical round trip to the binary-bytes callback: copy in, call the listener, copy back
		/// when the array is not null.
		/// </summary>
		static void n_ProcessCharacterBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProcessCharacterBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		IntPtr id_processCharacterBytes_arrayB;
		/// <summary>
		/// Same copy-in, call, copy-back and free order as ProcessBinaryBytes, against the
		/// processCharacterBytes method ID.
		/// </summary>
		public unsafe void ProcessCharacterBytes (byte[] p0)
		{
			if (id_processCharacterBytes_arrayB == IntPtr.Zero)
				id_processCharacterBytes_arrayB = JNIEnv.GetMethodID (class_ref, "processCharacterBytes", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_processCharacterBytes_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
		static Delegate GetProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZHandler ()
		{
			if (cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ == null)
				cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_ProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZ);
			return cb_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
		}

		/// <summary>
		/// The Command handle is resolved to a managed wrapper without taking ownership; the int
		/// and two bools arrive by value, so nothing is copied back.
		/// </summary>
		static void n_ProcessCommand_Lcom_rtfparserkit_rtf_Command_IZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, bool p3)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rtfparserkit.Rtf.Command p0 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessCommand (p0, p1, p2, p3);
		}
		IntPtr id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ;
		/// <summary>
		/// The signature string must list exactly the Java parameter types (Command, int, boolean,
		/// boolean) for GetMethodID to find the method, and the JValue slots are filled in that
		/// same order.
		/// </summary>
		public unsafe void ProcessCommand (global::Com.Rtfparserkit.Rtf.Command p0, int p1, bool p2, bool p3)
		{
			if (id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ == IntPtr.Zero)
				id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ = JNIEnv.GetMethodID (class_ref, "processCommand", "(Lcom/rtfparserkit/rtf/Command;IZZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_processCommand_Lcom_rtfparserkit_rtf_Command_IZZ, __args);
		}

		static Delegate cb_processDocumentEnd;
#pragma warning disable 0169
		static Delegate GetProcessDocumentEndHandler ()
		{
			if (cb_processDocumentEnd == null)
				cb_processDocumentEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessDocumentEnd);
			return cb_processDocumentEnd;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so it only resolves the listener and forwards
		/// the call.
		/// </summary>
		static void n_ProcessDocumentEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessDocumentEnd ();
		}
#pragma warning restore 0169
		IntPtr id_processDocumentEnd;
		/// <summary>
		/// With no arguments the call needs no JValue buffer and the method is not unsafe.
		/// </summary>
		public void ProcessDocumentEnd ()
		{
			if (id_processDocumentEnd == IntPtr.Zero)
				id_processDocumentEnd = JNIEnv.GetMethodID (class_ref, "processDocumentEnd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processDocumentEnd);
		}

		static Delegate cb_processDocumentStart;
#pragma warning disable 0169
		static Delegate GetProcessDocumentStartHandler ()
		{
			if (cb_processDocumentStart == null)
				cb_processDocumentStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessDocumentStart);
			return cb_processDocumentStart;
		}

		/// <summary>
		/// Same argument-free forwarding as the document-end callback.
		/// </summary>
		static void n_ProcessDocumentStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessDocumentStart ();
		}
#pragma warning restore 0169
		IntPtr id_processDocumentStart;
		/// <summary>
		/// Looks up the "()V" processDocumentStart method once, then calls it on the wrapped
		/// object.
		/// </summary>
		public void ProcessDocumentStart ()
		{
			if (id_processDocumentStart == IntPtr.Zero)
				id_processDocumentStart = JNIEnv.GetMethodID (class_ref, "processDocumentStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processDocumentStart);
		}

		static Delegate cb_processGroupEnd;
#pragma warning disable 0169
		static Delegate GetProcessGroupEndHandler ()
		{
			if (cb_processGroupEnd == null)
				cb_processGroupEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessGroupEnd);
			return cb_processGroupEnd;
		}

		/// <summary>
		/// Same argument-free forwarding for the end of a group.
		/// </summary>
		static void n_ProcessGroupEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGroupEnd ();
		}
#pragma warning restore 0169
		IntPtr id_processGroupEnd;
		/// <summary>
		/// Caches the processGroupEnd method ID on first use and calls it with no arguments.
		/// </summary>
		public void ProcessGroupEnd ()
		{
			if (id_processGroupEnd == IntPtr.Zero)
				id_processGroupEnd = JNIEnv.GetMethodID (class_ref, "processGroupEnd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processGroupEnd);
		}

		static Delegate cb_processGroupStart;
#pragma warning disable 0169
		static Delegate GetProcessGroupStartHandler ()
		{
			if (cb_processGroupStart == null)
				cb_processGroupStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessGroupStart);
			return cb_processGroupStart;
		}

		/// <summary>
		/// Same argument-free forwarding for the start of a group.
		/// </summary>
		static void n_ProcessGroupStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGroupStart ();
		}
#pragma warning restore 0169
		IntPtr id_processGroupStart;
		/// <summary>
		/// Caches the processGroupStart method ID on first use and calls it with no arguments.
		/// </summary>
		public void ProcessGroupStart ()
		{
			if (id_processGroupStart == IntPtr.Zero)
				id_processGroupStart = JNIEnv.GetMethodID (class_ref, "processGroupStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processGroupStart);
		}

		static Delegate cb_processString_Ljava_lang_String_;
		static Delegate GetProcessString_Ljava_lang_String_Handler ()
		{
			if (cb_processString_Ljava_lang_String_ == null)
				cb_processString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessString_Ljava_lang_String_);
			return cb_processString_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted into a managed string without taking over its reference;
		/// strings cannot be changed by the callee, so there is no copy-back.
		/// </summary>
		static void n_ProcessString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.IRtfListener __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessString (p0);
		}
		IntPtr id_processString_Ljava_lang_String_;
		/// <summary>
		/// A new Java string is created from p0 for the call, and its local reference is deleted
		/// afterwards whatever p0 was, unlike the array methods, which free only when p0 is not
		/// null.
		/// </summary>
		public unsafe void ProcessString (string p0)
		{
			if (id_processString_Ljava_lang_String_ == IntPtr.Zero)
				id_processString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processString", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_processString_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Holds the array reference as received, without copying, so a handler that writes into P0
	/// changes the array the listener method was given.
	/// </summary>
	public class ProcessBinaryBytesEventArgs : global::System.EventArgs {
		public ProcessBinaryBytesEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same uncopied array hand-off as for binary bytes, for character bytes.
	/// </summary>
	public class ProcessCharacterBytesEventArgs : global::System.EventArgs {
		public ProcessCharacterBytesEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the four listener arguments in their original order as read-only properties.
	/// </summary>
	public class ProcessCommandEventArgs : global::System.EventArgs {
		public ProcessCommandEventArgs (global::Com.Rtfparserkit.Rtf.Command p0, int p1, bool p2, bool p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		global::Com.Rtfparserkit.Rtf.Command p0;
		public global::Com.Rtfparserkit.Rtf.Command P0 {
			get { return p0; }
		}
		int p1;
		public int P1 {
			get { return p1; }
		}
		bool p2;
		public bool P2 {
			get { return p2; }
		}
		bool p3;
		public bool P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Carries the string passed to the listener unchanged.
	/// </summary>
	public class ProcessStringEventArgs : global::System.EventArgs {
		public ProcessStringEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name so Java code can hold it as an IRtfListener; each
	/// callback is turned into a call of the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/rtfparserkit/parser/IRtfListenerImplementor")]
	internal sealed class IRtfListenerImplementor : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfListener {
		/// <summary>
		/// True only when all eight handler fields are null, that is when no callback would reach
		/// any managed code.
		/// </summary>
		internal static bool __IsEmpty (IRtfListenerImplementor value)
		{
			return value.ProcessBinaryBytesHandler == null && value.ProcessCharacterBytesHandler == null && value.ProcessCommandHandler == null && value.ProcessDocumentEndHandler == null && value.ProcessDocumentStartHandler == null && value.ProcessGroupEndHandler == null && value.ProcessGroupStartHandler == null && value.ProcessStringHandler == null;
		}

		/// <summary>
		/// The Java peer is created in two steps: StartCreateInstance returns a local reference
		/// that the base constructor takes over (TransferLocalRef), and FinishCreateInstance then
		/// runs the no-argument Java constructor on the handle now owned by this object.
		/// </summary>
		public IRtfListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/rtfparserkit/parser/IRtfListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Passed as the sender to every handler in place of this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Plain public delegate fields rather than events, so any code that can reach the
		/// implementor can replace or clear them directly.
		/// </summary>
		public global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessBinaryBytesEventArgs> ProcessBinaryBytesHandler;
		public void ProcessBinaryBytes (byte[] p0)
		{
			// Reading the field once into a local makes the null check and the call use the same
			// delegate even if the field is reset in between.
			global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessBinaryBytesEventArgs> handler = this.ProcessBinaryBytesHandler;
			if (handler != null)
				handler (this.sender, new Com.Rtfparserkit.Parser.ProcessBinaryBytesEventArgs (p0));
		}

		public global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessCharacterBytesEventArgs> ProcessCharacterBytesHandler;
		public void ProcessCharacterBytes (byte[] p0)
		{
			global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessCharacterBytesEventArgs> handler = this.ProcessCharacterBytesHandler;
			if (handler != null)
				handler (this.sender, new Com.Rtfparserkit.Parser.ProcessCharacterBytesEventArgs (p0));
		}

		public global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessCommandEventArgs> ProcessCommandHandler;
		public void ProcessCommand (global::Com.Rtfparserkit.Rtf.Command p0, int p1, bool p2, bool p3)
		{
			global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessCommandEventArgs> handler = this.ProcessCommandHandler;
			if (handler != null)
				handler (this.sender, new Com.Rtfparserkit.Parser.ProcessCommandEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// Document and group callbacks carry no data, so each call passes a new empty EventArgs.
		/// </summary>
		public global::System.EventHandler ProcessDocumentEndHandler;
		public void ProcessDocumentEnd ()
		{
			global::System.EventHandler handler = this.ProcessDocumentEndHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler ProcessDocumentStartHandler;
		public void ProcessDocumentStart ()
		{
			global::System.EventHandler handler = this.ProcessDocumentStartHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler ProcessGroupEndHandler;
		public void ProcessGroupEnd ()
		{
			global::System.EventHandler handler = this.ProcessGroupEndHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler ProcessGroupStartHandler;
		public void ProcessGroupStart ()
		{
			global::System.EventHandler handler = this.ProcessGroupStartHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessStringEventArgs> ProcessStringHandler;
		public void ProcessString (string p0)
		{
			global::System.EventHandler<Com.Rtfparserkit.Parser.ProcessStringEventArgs> handler = this.ProcessStringHandler;
			if (handler != null)
				handler (this.sender, new Com.Rtfparserkit.Parser.ProcessStringEventArgs (p0));
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rtfparserkit.parser']/interface[@name='IRtfParser']"
	[global::Android.Runtime.Register ("com/rtfparserkit/parser/IRtfParser", DoNotGenerateAcw=true)]
	internal class IRtfParserInvoker : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfParser {
		/// <summary>
		/// Looked up once per type and used only by Validate to reject handles that do not
		/// implement the parser interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rtfparserkit/parser/IRtfParser");

		/// <summary>
		/// Global reference to the wrapped parser's runtime class, held from construction until
		/// Dispose; the parse method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRtfParserInvoker); }
		}

		public static global::Com.Rtfparserkit.Parser.IRtfParser GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfParser> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual class before the base constructor keeps
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rtfparserkit.parser.IRtfParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same local-to-global promotion of the object's class as the listener invoker, freeing
		/// the local reference right away.
		/// </summary>
		public IRtfParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
		static Delegate GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler ()
		{
			if (cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == null)
				cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_);
			return cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
		}

		/// <summary>
		/// Both the source and listener handles are resolved to managed objects without taking
		/// ownership before the call is forwarded.
		/// </summary>
		static void n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rtfparserkit.Parser.IRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rtfparserkit.Parser.IRtfSource p0 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Rtfparserkit.Parser.IRtfListener p1 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0, p1);
		}
		IntPtr id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
		/// <summary>
		/// The two objects are passed in the signature's order, source first and listener second;
		/// nothing is copied back since only references are passed.
		/// </summary>
		public unsafe void Parse (global::Com.Rtfparserkit.Parser.IRtfSource p0, global::Com.Rtfparserkit.Parser.IRtfListener p1)
		{
			if (id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == IntPtr.Zero)
				id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rtfparserkit.parser']/interface[@name='IRtfSource']"
	[global::Android.Runtime.Register ("com/rtfparserkit/parser/IRtfSource", DoNotGenerateAcw=true)]
	internal class IRtfSourceInvoker : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfSource {
		/// <summary>
		/// Looked up once per type and used only by Validate to check the source interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rtfparserkit/parser/IRtfSource");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRtfSourceInvoker); }
		}

		public static global::Com.Rtfparserkit.Parser.IRtfSource GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rtfparserkit.parser.IRtfSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the source object's class to a global reference and frees the local one, as the
		/// other invokers do.
		/// </summary>
		public IRtfSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Returns the managed source's int result straight back to Java.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.IRtfSource __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
		IntPtr id_read;
		/// <summary>
		/// Calls the no-argument "()I" read and returns the Java int unchanged.
		/// </summary>
		public int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_read);
		}

		static Delegate cb_read_arrayB;
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB == null)
				cb_read_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_arrayB);
			return cb_read_arrayB;
		}

		/// <summary>
		/// The managed source fills p0, so copying it back into the native array is what hands the
		/// bytes read to the Java caller; the return value is passed on only after that copy.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rtfparserkit.Parser.IRtfSource __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		IntPtr id_read_arrayB;
		/// <summary>
		/// Java fills a fresh copy of p0, and copying it back afterwards is what delivers the bytes
		/// read to the managed caller; the int returned by Java is passed through unchanged.
		/// </summary>
		public unsafe int Read (byte[] p0)
		{
			if (id_read_arrayB == IntPtr.Zero)
				id_read_arrayB = JNIEnv.GetMethodID (class_ref, "read", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_read_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_unread_I;
		static Delegate GetUnread_IHandler ()
		{
			if (cb_unread_I == null)
				cb_unread_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Unread_I);
			return cb_unread_I;
		}

		/// <summary>
		/// The int arrives by value, so the call is forwarded with no conversion and no copy-back.
		/// </summary>
		static void n_Unread_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rtfparserkit.Parser.IRtfSource __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unread (p0);
		}
		IntPtr id_unread_I;
		/// <summary>
		/// Passes the value by value in a one-slot buffer to the "(I)V" unread method.
		/// </summary>
		public unsafe void Unread (int p0)
		{
			if (id_unread_I == IntPtr.Zero)
				id_unread_I = JNIEnv.GetMethodID (class_ref, "unread", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unread_I, __args);
		}
	}
}
