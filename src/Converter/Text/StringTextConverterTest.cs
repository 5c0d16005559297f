using System;
using Android.Runtime;
using Com.Rtfparserkit.Converter.Text;

namespace Com.Rtfparserkit.Converter.Text
{
    /// <summary>
    /// The String Text Converter Test.
    /// </summary>
    [Register("com/rtfparserkit/converter/text/StringTextConverterTest", DoNotGenerateAcw = true)]
    public class StringTextConverterTest : Java.Lang.Object
    {
        /// <summary>
        /// Pointer to the Java class handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        private static IntPtr id_ctor;

        private static Delegate cb_testTextConversion;

        private static IntPtr id_testTextConversion;

        /// <summary>
        /// Gets the IntPtr the class_ref
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass fills java_class_handle on first use and returns the cached handle
                // afterwards.
                return JNIEnv.FindClass("com/rtfparserkit/converter/text/StringTextConverterTest", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Threshold Class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Gets the Type value indicating the Threshold Type.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(StringTextConverterTest);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StringTextConverterTest"/> class.
        /// </summary>
        /// <param name="javaReference">The handle to a reference to the Java object.</param>
        /// <param name="transfer">The JNI handle transfer style, or JniHandleOwnership handle transfer style.</param>
        protected StringTextConverterTest(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor used to create JNI instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public StringTextConverterTest()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer already exists, for example when the object is made
            // from an existing Java reference, so creating a second Java instance is skipped.
            if (this.Handle != IntPtr.Zero)
            {
                return;
            }

            // A managed subclass must create its own Java peer from the registered subclass type,
            // so the cached id_ctor for the base Java class cannot be used here.
            if (base.GetType() != typeof(StringTextConverterTest))
            {
                SetHandle(JNIEnv.StartCreateInstance(base.GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "()V");
                return;
            }

            // The constructor method ID is looked up once and cached; later constructions reuse
            // it.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Resolves the GetTestTextConversionHandler.
        /// </summary>
        /// <returns>The selected Delegate.</returns>
        static Delegate GetTestTextConversionHandler()
        {
            // The delegate is created once and kept in a static field so the same instance is
            // reused each time the method is registered.
            if (cb_testTextConversion == null)
            {
                cb_testTextConversion = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_TestTextConversion);
            }
        
            return cb_testTextConversion;
        }

        /// <summary>
        /// Static method invoked from Java code - n_TestTextConversion.
        /// </summary>
        /// <param name="jnienv">The JNI handle.</param>
        /// <param name="native__this">The Java Object reference handle.</param>
        static void n_TestTextConversion(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller; the wrapper
            // neither frees nor takes over that reference.
            GetObject<StringTextConverterTest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestTextConversion();
        }

        /// <summary>
        /// Method Test Text Conversion.
        /// </summary>
        [Register("testTextConversion", "()V", "GetTestTextConversionHandler")]
        public virtual void TestTextConversion()
        {
            if (id_testTextConversion == IntPtr.Zero)
            {
                id_testTextConversion = JNIEnv.GetMethodID(class_ref, @"testTextConversion", "()V");
            }

            // A virtual call on a managed subclass would dispatch back into its override and
            // recurse, so subclasses call the Java base implementation non-virtually.
            if (base.GetType() == this.ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_testTextConversion);
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "testTextConversion", "()V"));
            }
        }
    }
}
