/*
 * Exposes a Java test class to C# so its two test methods can be run from C# or overridden in a C#
 * subclass. A call from C# looks up the Java method once, caches its ID in a static field, and
 * invokes it on the Java object behind Handle. A call from Java comes in through a static n_
 * callback, which the handler named in each Register attribute gives to the runtime, and is
 * forwarded to the virtual C# method. ThresholdType and ThresholdClass decide whether an outgoing
 * call is dispatched virtually or fixed to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Parser.Raw {
    [global::Android.Runtime.Register ("com/rtfparserkit/parser/raw/ByteBufferTest", DoNotGenerateAcw=true)]
    public class ByteBufferTest : global::Java.Lang.Object {
        /// <summary>
        /// Cached reference to the Java class: the first read of class_ref fills it through
        /// FindClass, and every member below reuses that one lookup.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rtfparserkit/parser/raw/ByteBufferTest", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }

        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ByteBufferTest); }

        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ByteBufferTest (System.IntPtr javaReference, JniHandleOwnership transfer) : 
            base (javaReference, transfer) {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe ByteBufferTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero Handle means a Java object is already attached, as when Java created the
            // instance first, so no second object is built.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // For a C# subclass, the Java peer class of the runtime type is instantiated by
                // constructor signature instead, so that Java calls reach the subclass's
                // overrides.
                if (GetType () != typeof (ByteBufferTest)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_testBasicOperations;
#pragma warning disable 0169
        static Delegate GetTestBasicOperationsHandler ()
        {
            if (cb_testBasicOperations == null)
                cb_testBasicOperations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestBasicOperations);
            return cb_testBasicOperations;
        }

        /// <summary>
        /// Entry point for calls from Java: it wraps the incoming this without taking ownership of
        /// its reference, then calls the virtual method so any C# override runs.
        /// </summary>
        static void n_TestBasicOperations (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Raw.ByteBufferTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Raw.ByteBufferTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestBasicOperations ();
        }
#pragma warning restore 0169

        static IntPtr id_testBasicOperations;
        [Register ("testBasicOperations", "()V", "GetTestBasicOperationsHandler")]
        public virtual unsafe void TestBasicOperations ()
        {
            if (id_testBasicOperations == IntPtr.Zero)
                id_testBasicOperations = JNIEnv.GetMethodID (class_ref, "testBasicOperations", "()V");
            try {
                // For this exact type a virtual call is made; for a subclass the Java
                // implementation is called nonvirtually, so a C# override that calls base does not
                // loop back into itself.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testBasicOperations);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testBasicOperations", "()V"));
            } finally {
            }
        }

        static Delegate cb_testBufferSizeIncrease;
#pragma warning disable 0169
        static Delegate GetTestBufferSizeIncreaseHandler ()
        {
            if (cb_testBufferSizeIncrease == null)
                cb_testBufferSizeIncrease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestBufferSizeIncrease);
            return cb_testBufferSizeIncrease;
        }

        static void n_TestBufferSizeIncrease (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Rtfparserkit.Parser.Raw.ByteBufferTest __this = global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Parser.Raw.ByteBufferTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TestBufferSizeIncrease ();
        }
#pragma warning restore 0169

        static IntPtr id_testBufferSizeIncrease;
        [Register ("testBufferSizeIncrease", "()V", "GetTestBufferSizeIncreaseHandler")]
        public virtual unsafe void TestBufferSizeIncrease ()
        {
            if (id_testBufferSizeIncrease == IntPtr.Zero)
                id_testBufferSizeIncrease = JNIEnv.GetMethodID (class_ref, "testBufferSizeIncrease", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_testBufferSizeIncrease);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testBufferSizeIncrease", "()V"));
            } finally {
            }
        }
    }
}
