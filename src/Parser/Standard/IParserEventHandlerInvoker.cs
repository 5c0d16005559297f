/*
 * Lets managed code use a Java object that implements the Java IParserEventHandler interface
 * through the managed interface of the same name. The constructor checks the handle against the
 * interface class and then keeps a global reference to the object's own class. IsComplete and
 * RemoveLastEvent look up their method IDs from that class once per instance, then make a JNI call
 * on each use. The static n_ methods work the other way round: each turns the Java receiver back
 * into its managed IParserEventHandler and forwards the call. Dispose frees the class reference
 * before the base class releases the object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Standard
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rtfparserkit.parser.standard']/interface[@name='IParserEventHandler']"
	[global::Android.Runtime.Register ("com/rtfparserkit/parser/standard/IParserEventHandler", DoNotGenerateAcw=true)]
	internal class IParserEventHandlerInvoker : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/rtfparserkit/parser/standard/IParserEventHandler");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IParserEventHandlerInvoker); }
		}

		public static global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong Java type
		/// throws InvalidCastException, naming its Java class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.rtfparserkit.parser.standard.IParserEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParserEventHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle by this point. GetObjectClass gives a
			// local reference, which is made global so that class_ref stays usable after this
			// call; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isComplete;
#pragma warning disable 0169
		static Delegate GetIsCompleteHandler ()
		{
			// The delegate is created on first request and cached in the static field, so every
			// later request gets the same instance.
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller; the call then reaches the
			// managed implementation's own IsComplete.
			global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete;
		}
#pragma warning restore 0169

		IntPtr id_isComplete;
		public bool IsComplete {
			get {
				// The ID is looked up against the object's runtime class rather than the interface
				// class, and cached in the field. "()Z" is a method with no arguments that returns
				// a boolean.
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComplete);
			}
		}

		static Delegate cb_removeLastEvent;
#pragma warning disable 0169
		static Delegate GetRemoveLastEventHandler ()
		{
			if (cb_removeLastEvent == null)
				cb_removeLastEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveLastEvent);
			return cb_removeLastEvent;
		}

		static void n_RemoveLastEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLastEvent ();
		}
#pragma warning restore 0169

		IntPtr id_removeLastEvent;
		public void RemoveLastEvent ()
		{
			if (id_removeLastEvent == IntPtr.Zero)
				id_removeLastEvent = JNIEnv.GetMethodID (class_ref, "removeLastEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeLastEvent);
		}
	}
}
