/*
 * Exposes a Java test class with nine parameterless test methods so they can be run from C# or
 * overridden by a C# subclass. Each test follows one pattern: a static field caches its JNI method
 * ID after the first GetMethodID call, and the C# method invokes the Java method on the object
 * behind Handle. In the other direction, the Register attribute on each method names a handler
 * that returns a cached delegate over a static n_ callback, and Java uses it to reach the C#
 * method. ThresholdType and ThresholdClass choose between a virtual call and a nonvirtual call to
 * the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Standard {
    [global::Android.Runtime.Register ("com/rtfparserkit/parser/standard/StandardRtfParserTest", DoNotGenerateAcw=true)]
    public class StandardRtfParserTest : global::Java.Lang.Object {
        /// <summary>
        /// Shared by every method below through class_ref: the first FindClass call stores the Java
        /// class here, and later calls return the stored value.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rtfparserkit/parser/standard/StandardRtfParserTest", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class against which each test method's nonvirtual path resolves and calls the Java
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }

        }

        /// <summary>
        /// Each test method compares GetType() with this; equality means a plain instance, and any
        /// other type means a C# subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (StandardRtfParserTest); }

        }

        /// <summary>
        /// Wraps an existing Java object; the runtime uses it when a Java-side instance first needs
        /// a C# peer.
        /// </summary>
        protected StandardRtfParserTest (System.IntPtr javaReference, JniHandleOwnership transfer) : 
            base (javaReference, transfer) {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe StandardRtfParserTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Returns early when a peer is already attached, so a Java-created instance is not
            // given a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                if (GetType () != typeof (StandardRtfParserTest)) {
                    // Subclass path: builds the subclass's own Java peer through its ()V
                    // constructor, so that Java object calls back into the subclass's overrides.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                    return;
                }

                // The constructor ID is resolved once and kept for later instances of this exact
                // type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for testEncodingParse once the runtime has first asked for
        /// it; until then it is null.
        /// </summary>
        static Delegate cb_testEncodingParse;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string in the Register attribute on TestEncodingParse; the runtime calls it
        /// by that name to get the callback for Java's testEncodingParse.
        /// </summary>
        static Delegate GetTestEncodingParseHandler ()
        {
            if (cb_testEncodingParse == null)
                cb_testEncodingParse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestEncodingParse);
            return cb_testEncodingParse;
        }

        /// <summary>
        /// A Java call to testEncodingParse arrives here: the this handle is wrapped without taking
        /// its reference, then the virtual C# method runs and reaches any override.
        /// </summary>
        static void n_TestEncodingParse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestEncodingParse ();
        }
#pragma warning restore 0169

        static IntPtr id_testEncodingParse;
        [Register ("testEncodingParse", "()V", "GetTestEncodingParseHandler")]
        public virtual unsafe void TestEncodingParse ()
        {
            // Only the first call pays for GetMethodID; later calls read the cached ID.
            if (id_testEncodingParse == IntPtr.Zero)
                id_testEncodingParse = JNIEnv.GetMethodID (class_ref, "testEncodingParse", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testEncodingParse);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testEncodingParse", "()V"));
            } finally {
            }
        }

        static Delegate cb_testGitHubIssue6;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request, and that same delegate instance is handed out on every later
        /// request.
        /// </summary>
        static Delegate GetTestGitHubIssue6Handler ()
        {
            if (cb_testGitHubIssue6 == null)
                cb_testGitHubIssue6 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestGitHubIssue6);
            return cb_testGitHubIssue6;
        }

        static void n_TestGitHubIssue6 (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI local reference owned by the calling Java frame, so
            // this wrapper does not release it.
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestGitHubIssue6 ();
        }
#pragma warning restore 0169

        static IntPtr id_testGitHubIssue6;
        [Register ("testGitHubIssue6", "()V", "GetTestGitHubIssue6Handler")]
        public virtual unsafe void TestGitHubIssue6 ()
        {
            if (id_testGitHubIssue6 == IntPtr.Zero)
                id_testGitHubIssue6 = JNIEnv.GetMethodID (class_ref, "testGitHubIssue6", "()V");
            try {
                // The subclass path looks up the method ID on every call, because only the ID for
                // the direct type is cached in id_testGitHubIssue6.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testGitHubIssue6);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testGitHubIssue6", "()V"));
            } finally {
            }
        }

        static Delegate cb_testHex;
#pragma warning disable 0169
        static Delegate GetTestHexHandler ()
        {
            if (cb_testHex == null)
                cb_testHex = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestHex);
            return cb_testHex;
        }

        static void n_TestHex (IntPtr jnienv, IntPtr native__this)
        {
            // Because TestHex is virtual, a subclass override replaces the Java behaviour for
            // calls that start in Java as well as in C#.
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestHex ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ID of Java's testHex; the signature ()V means it takes no arguments and returns nothing.
        /// </summary>
        static IntPtr id_testHex;
        [Register ("testHex", "()V", "GetTestHexHandler")]
        public virtual unsafe void TestHex ()
        {
            if (id_testHex == IntPtr.Zero)
                id_testHex = JNIEnv.GetMethodID (class_ref, "testHex", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testHex);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testHex", "()V"));
            } finally {
            }
        }

        static Delegate cb_testMultiByteHex;
#pragma warning disable 0169
        /// <summary>
        /// The cast to Action&lt;IntPtr, IntPtr&gt; fixes the callback shape: the JNI environment
        /// pointer and the Java this, with no further arguments.
        /// </summary>
        static Delegate GetTestMultiByteHexHandler ()
        {
            if (cb_testMultiByteHex == null)
                cb_testMultiByteHex = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestMultiByteHex);
            return cb_testMultiByteHex;
        }

        static void n_TestMultiByteHex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestMultiByteHex ();
        }
#pragma warning restore 0169

        static IntPtr id_testMultiByteHex;
        [Register ("testMultiByteHex", "()V", "GetTestMultiByteHexHandler")]
        public virtual unsafe void TestMultiByteHex ()
        {
            if (id_testMultiByteHex == IntPtr.Zero)
                id_testMultiByteHex = JNIEnv.GetMethodID (class_ref, "testMultiByteHex", "()V");
            try {
                // Nonvirtual dispatch for subclasses keeps a C# override that calls
                // base.TestMultiByteHex from being sent straight back to itself through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testMultiByteHex);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testMultiByteHex", "()V"));
            } finally {
            }
        }

        static Delegate cb_testNegativeUnicode;
#pragma warning disable 0169
        static Delegate GetTestNegativeUnicodeHandler ()
        {
            if (cb_testNegativeUnicode == null)
                cb_testNegativeUnicode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestNegativeUnicode);
            return cb_testNegativeUnicode;
        }

        static void n_TestNegativeUnicode (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject reuses the managed peer already tied to this Java object when one exists,
            // so a subclass instance keeps its own state across calls.
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestNegativeUnicode ();
        }
#pragma warning restore 0169

        static IntPtr id_testNegativeUnicode;
        [Register ("testNegativeUnicode", "()V", "GetTestNegativeUnicodeHandler")]
        public virtual unsafe void TestNegativeUnicode ()
        {
            if (id_testNegativeUnicode == IntPtr.Zero)
                id_testNegativeUnicode = JNIEnv.GetMethodID (class_ref, "testNegativeUnicode", "()V");
            try {
                // The cached ID is only valid for the virtual call on this exact type; a subclass
                // instead resolves the method on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testNegativeUnicode);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testNegativeUnicode", "()V"));
            } finally {
            }
        }

        static Delegate cb_testSpecialChars;
#pragma warning disable 0169
        static Delegate GetTestSpecialCharsHandler ()
        {
            if (cb_testSpecialChars == null)
                cb_testSpecialChars = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestSpecialChars);
            return cb_testSpecialChars;
        }

        static void n_TestSpecialChars (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestSpecialChars ();
        }
#pragma warning restore 0169

        static IntPtr id_testSpecialChars;
        /// <summary>
        /// The Java name, the JNI signature and the handler name in this attribute must match the
        /// members below, or Java calls will not reach this method.
        /// </summary>
        [Register ("testSpecialChars", "()V", "GetTestSpecialCharsHandler")]
        public virtual unsafe void TestSpecialChars ()
        {
            if (id_testSpecialChars == IntPtr.Zero)
                id_testSpecialChars = JNIEnv.GetMethodID (class_ref, "testSpecialChars", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testSpecialChars);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testSpecialChars", "()V"));
            } finally {
            }
        }

        static Delegate cb_testStylesParse;
#pragma warning disable 0169
        static Delegate GetTestStylesParseHandler ()
        {
            // The delegate wraps n_TestStylesParse through JNINativeWrapper.CreateDelegate before
            // it is handed to the runtime.
            if (cb_testStylesParse == null)
                cb_testStylesParse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestStylesParse);
            return cb_testStylesParse;
        }

        static void n_TestStylesParse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestStylesParse ();
        }
#pragma warning restore 0169

        static IntPtr id_testStylesParse;
        [Register ("testStylesParse", "()V", "GetTestStylesParseHandler")]
        public virtual unsafe void TestStylesParse ()
        {
            if (id_testStylesParse == IntPtr.Zero)
                id_testStylesParse = JNIEnv.GetMethodID (class_ref, "testStylesParse", "()V");
            try {
                // Pins the call to the Java testStylesParse when the runtime type is a subclass,
                // and dispatches virtually otherwise.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testStylesParse);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testStylesParse", "()V"));
            } finally {
            }
        }

        static Delegate cb_testUnicode;
#pragma warning disable 0169
        static Delegate GetTestUnicodeHandler ()
        {
            if (cb_testUnicode == null)
                cb_testUnicode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestUnicode);
            return cb_testUnicode;
        }

        static void n_TestUnicode (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the raw this pointer into the C# wrapper before any managed code runs for
            // Java's testUnicode call.
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestUnicode ();
        }
#pragma warning restore 0169

        static IntPtr id_testUnicode;
        [Register ("testUnicode", "()V", "GetTestUnicodeHandler")]
        public virtual unsafe void TestUnicode ()
        {
            if (id_testUnicode == IntPtr.Zero)
                id_testUnicode = JNIEnv.GetMethodID (class_ref, "testUnicode", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testUnicode);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testUnicode", "()V"));
            } finally {
            }
        }

        static Delegate cb_testUpr;
#pragma warning disable 0169
        /// <summary>
        /// Last of the nine handlers; like the others, it is reached only through the name given in
        /// its Register attribute.
        /// </summary>
        static Delegate GetTestUprHandler ()
        {
            if (cb_testUpr == null)
                cb_testUpr = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestUpr);
            return cb_testUpr;
        }

        static void n_TestUpr (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Standard.StandardRtfParserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestUpr ();
        }
#pragma warning restore 0169

        static IntPtr id_testUpr;
        [Register ("testUpr", "()V", "GetTestUprHandler")]
        public virtual unsafe void TestUpr ()
        {
            if (id_testUpr == IntPtr.Zero)
                id_testUpr = JNIEnv.GetMethodID (class_ref, "testUpr", "()V");
            try {
                // Same dispatch rule as every test above: a virtual call for StandardRtfParserTest
                // itself and a nonvirtual Java call for a C# subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testUpr);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testUpr", "()V"));
            } finally {
            }
        }
    }
}
