/*
 * Wraps a Java class that implements IParserEventHandler and is constructed around another
 * IParserEventHandler. C# code can read the Java boolean behind IsComplete and call
 * RemoveLastEvent; both go to the Java object behind Handle through method IDs cached on first
 * use. When Java calls these methods on an instance whose C# type overrides them, the n_ callbacks
 * named in each Register attribute route the call to the override. No parameterless constructor is
 * exposed, so a C# subclass must pass a handler argument.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Standard {
    [global::Android.Runtime.Register ("com/rtfparserkit/parser/standard/UprHandler", DoNotGenerateAcw=true)]
    public class UprHandler : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rtfparserkit/parser/standard/UprHandler", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }

        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UprHandler); }

        }

        protected UprHandler (System.IntPtr javaReference, JniHandleOwnership transfer) : 
            base (javaReference, transfer) {
        }

        /// <summary>
        /// Method ID for the one-argument Java constructor, cached after the first construction of
        /// this exact type.
        /// </summary>
        static IntPtr id_ctor_Lcom_rtfparserkit_parser_standard_IParserEventHandler_;
        [Register (".ctor", "(Lcom/rtfparserkit/parser/standard/IParserEventHandler;)V", "")]
        public unsafe UprHandler (global::Com.Rtfparserkit.Parser.Standard.IParserEventHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The wrapped handler is packed as the single JNI argument before either
                // construction path runs, because both paths pass the same array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () != typeof (UprHandler)) {
                    // For a C# subclass, the matching constructor is found on the subclass's Java
                    // peer by this signature string.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/rtfparserkit/parser/standard/IParserEventHandler;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/rtfparserkit/parser/standard/IParserEventHandler;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_rtfparserkit_parser_standard_IParserEventHandler_ == IntPtr.Zero)
                    id_ctor_Lcom_rtfparserkit_parser_standard_IParserEventHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/rtfparserkit/parser/standard/IParserEventHandler;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_rtfparserkit_parser_standard_IParserEventHandler_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_rtfparserkit_parser_standard_IParserEventHandler_, __args);
            } finally {
            }
        }

        static Delegate cb_isComplete;
#pragma warning disable 0169
        static Delegate GetIsCompleteHandler ()
        {
            if (cb_isComplete == null)
                cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
            return cb_isComplete;
        }

        /// <summary>
        /// Hands the C# property value straight back to Java, so a subclass override of IsComplete
        /// decides what Java code sees.
        /// </summary>
        static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Rtfparserkit.Parser.Standard.UprHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplete;
        }
#pragma warning restore 0169

        static IntPtr id_isComplete;
        public virtual unsafe bool IsComplete {
            // The Register attribute sits on the getter because Java's isComplete is a method; ()Z
            // means no arguments and a boolean result.
            [Register ("isComplete", "()Z", "GetIsCompleteHandler")]
            get {
                if (id_isComplete == IntPtr.Zero)
                    id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
                try {
                    // For a subclass, CallNonvirtualBooleanMethod reads the Java implementation's
                    // value instead of re-entering the C# override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isComplete);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
                } finally {
                }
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
            // Calls the virtual RemoveLastEvent on the looked-up wrapper, so a C# override takes
            // the place of the Java behaviour for calls that start in Java.
            global::Java.Lang.Object.GetObject<Com.Rtfparserkit.Parser.Standard.UprHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveLastEvent ();
        }
#pragma warning restore 0169

        static IntPtr id_removeLastEvent;
        [Register ("removeLastEvent", "()V", "GetRemoveLastEventHandler")]
        public virtual unsafe void RemoveLastEvent ()
        {
            if (id_removeLastEvent == IntPtr.Zero)
                id_removeLastEvent = JNIEnv.GetMethodID (class_ref, "removeLastEvent", "()V");
            try {
                // The method ID is cached only for this exact type; a subclass takes the
                // nonvirtual branch and resolves it again on ThresholdClass on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_removeLastEvent);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLastEvent", "()V"));
            } finally {
            }
        }
    }
}
