/*
 * Wraps a Java class that implements IRtfParser so C# code can call its parse method with a source
 * and a listener, and a C# subclass can override it. Parse packs both arguments into a two-element
 * JValue array and calls the Java method through a method ID cached on first use. When Java calls
 * parse on an instance whose C# type overrides it, n_Parse turns the three incoming handles back
 * into managed objects and calls the C# method. The static ID and delegate fields are filled
 * lazily and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Raw {
    [global::Android.Runtime.Register ("com/rtfparserkit/parser/raw/RawRtfParser", DoNotGenerateAcw=true)]
    public class RawRtfParser : global::Java.Lang.Object, global::Com.Rtfparserkit.Parser.IRtfParser {
        /// <summary>
        /// Filled lazily by FindClass through class_ref; this is the Java class used both for
        /// method lookups and for the nonvirtual dispatch path.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rtfparserkit/parser/raw/RawRtfParser", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }

        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RawRtfParser); }

        }

        protected RawRtfParser (System.IntPtr javaReference, JniHandleOwnership transfer) : 
            base (javaReference, transfer) {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe RawRtfParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            try {

                // When a C# subclass is being constructed, the ()V constructor is resolved against
                // that subclass's Java peer rather than against RawRtfParser.
                if (GetType () != typeof (RawRtfParser)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                    return;
                }

                // The <init> method ID is looked up once and reused for every later construction
                // of this exact type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef hands the new local reference to this wrapper, which owns it
                // from then on.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached so that every Java-to-C# call of parse reuses one wrapped delegate around
        /// n_Parse.
        /// </summary>
        static Delegate cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
#pragma warning disable 0169
        static Delegate GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler ()
        {
            if (cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == null)
                cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_);
            return cb_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
        }

        static void n_Parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Rtfparserkit.Parser.Raw.RawRtfParser __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Raw.RawRtfParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The source and listener arrive as raw handles; DoNotTransfer leaves their references
            // with the Java caller while GetObject finds or makes the managed objects.
            global::Com.Rtfparserkit.Parser.IRtfSource p0 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfSource> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Rtfparserkit.Parser.IRtfListener p1 = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.IRtfListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Parse (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_;
        [Register ("parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V", "GetParse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_Handler")]
        public virtual unsafe void Parse (global::Com.Rtfparserkit.Parser.IRtfSource p0, global::Com.Rtfparserkit.Parser.IRtfListener p1)
        {
            if (id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ == IntPtr.Zero)
                id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V");
            try {
                // The arguments go in the order of the JNI signature, source first and listener
                // second; any other order would not match the Java method.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // RawRtfParser itself gets a virtual call; for a subclass the nonvirtual call runs
                // the Java parse, so a C# override that calls base.Parse does not recurse.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_parse_Lcom_rtfparserkit_parser_IRtfSource_Lcom_rtfparserkit_parser_IRtfListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Lcom/rtfparserkit/parser/IRtfSource;Lcom/rtfparserkit/parser/IRtfListener;)V"), __args);
            } finally {
            }
        }
    }
}
