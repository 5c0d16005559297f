/*
 * Exposes constants of the Java enum com.rtfparserkit.rtf.Command to C# as static read-only
 * properties, each one a thin JNI bridge. Each property pairs a private static IntPtr holding the
 * JNI field ID with a getter. On first use the getter fills that ID through
 * JNIEnv.GetStaticFieldID against class_ref, then reads the static field with
 * JNIEnv.GetStaticObjectField and wraps the returned local reference as a Command. Only the field
 * ID is cached; the enum value itself is fetched from Java on every read. The properties share no
 * state with one another, and no call order between them is required.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf {


	/// <java-name>
	/// com/rtfparserkit/rtf/Command
	/// </java-name>
	public sealed partial class Command : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID for the Java field dparcflipy. IntPtr.Zero means it has not been
		/// looked up yet, and that is already the default of a static IntPtr, so no initializer is
		/// needed.
		/// </summary>
		static IntPtr dparcflipy_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dparcflipy']"
		[Register ("dparcflipy")]
		public static global::Com.Rtfparserkit.Rtf.Command Dparcflipy {
			// On the first read of Dparcflipy the ID is zero, so GetStaticFieldID resolves it and
			// stores it. A second read finds it non-zero and goes straight to the field read, so
			// the lookup runs once unless it throws.
			get {
				if (dparcflipy_jfieldId == IntPtr.Zero)
					dparcflipy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dparcflipy", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField hands back a JNI local reference. TransferLocalRef gives
				// ownership of that reference to GetObject, which releases it once the managed
				// wrapper exists, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dparcflipy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This cache for the dpastarthol field ID is written by the getter below and by nothing
		/// else in this type. Because it is static, every caller of Dpastarthol shares it.
		/// </summary>
		static IntPtr dpastarthol_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpastarthol']"
		[Register ("dpastarthol")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpastarthol {
			get {
				// If GetStaticFieldID throws because no static field named exactly dpastarthol
				// with this descriptor exists, the assignment never runs. The cache then stays
				// zero, and the next read of Dpastarthol tries the lookup again.
				if (dpastarthol_jfieldId == IntPtr.Zero)
					dpastarthol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpastarthol", "Lcom/rtfparserkit/rtf/Command;");
				// The descriptor Lcom/rtfparserkit/rtf/Command; in the lookup must match the Java
				// field's declared type. This read then yields a Command wrapper, or null when the
				// Java field holds null.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpastarthol_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name dpastartlN is case-sensitive in the lookup. Its trailing capital N
		/// must stay exactly as written here, in the lookup string and in the Register attribute.
		/// </summary>
		static IntPtr dpastartlN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpastartlN']"
		[Register ("dpastartlN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpastartlN {
			// After the first access, each read of DpastartlN costs one JNI field read plus
			// wrapping. Callers that read it in a tight loop can keep the result in a local
			// instead.
			get {
				if (dpastartlN_jfieldId == IntPtr.Zero)
					dpastartlN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpastartlN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpastartlN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No lock guards this cache. Two threads reading Dpastartsol for the first time together
		/// may both run the lookup, and both store the ID of the same field, so the cached value
		/// ends up the same.
		/// </summary>
		static IntPtr dpastartsol_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpastartsol']"
		[Register ("dpastartsol")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpastartsol {
			get {
				if (dpastartsol_jfieldId == IntPtr.Zero)
					dpastartsol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpastartsol", "Lcom/rtfparserkit/rtf/Command;");
				// The value is not cached, only the ID. Each read of Dpastartsol therefore goes
				// back to Java and returns a wrapper for whatever the static field holds at that
				// moment.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpastartsol_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpastartwN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpastartwN']"
		[Register ("dpastartwN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpastartwN {
			// The Register attribute ties DpastartwN to the Java member dpastartwN for the binding
			// runtime. That string, the lookup string and the cache field name have to change
			// together, or they will name different fields.
			get {
				if (dpastartwN_jfieldId == IntPtr.Zero)
					dpastartwN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpastartwN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpastartwN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached ID for dpcallout lives as long as the Command type does. Nothing in this type
		/// ever resets it to zero once it has been set.
		/// </summary>
		static IntPtr dpcallout_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcallout']"
		[Register ("dpcallout")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcallout {
			get {
				if (dpcallout_jfieldId == IntPtr.Zero)
					dpcallout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcallout", "Lcom/rtfparserkit/rtf/Command;");
				// Because the value is read fresh on each access, Dpcallout reflects the Java
				// static field as it is now, not a copy taken at the first read.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcallout_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcoaN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcoaN']"
		[Register ("dpcoaN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpcoaN {
			// Worked trace for DpcoaN: dpcoaN_jfieldId starts at IntPtr.Zero, so the test passes
			// and the lookup fills it with the field's ID. The return line then reads dpcoaN
			// through that ID, and from then on only the return line runs.
			get {
				if (dpcoaN_jfieldId == IntPtr.Zero)
					dpcoaN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcoaN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcoaN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own separate ID cache. Resolving dpcoaccent does nothing for its
		/// neighbours, and each of them pays for its own first lookup.
		/// </summary>
		static IntPtr dpcoaccent_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcoaccent']"
		[Register ("dpcoaccent")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcoaccent {
			get {
				if (dpcoaccent_jfieldId == IntPtr.Zero)
					dpcoaccent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcoaccent", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject is called with Command as its generic argument, the same type named in
				// the lookup descriptor. This keeps the managed wrapper type and the Java field
				// type in step.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcoaccent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache is compared with IntPtr.Zero rather than null. IntPtr is a value type, so it
		/// can never be null.
		/// </summary>
		static IntPtr dpcobestfit_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcobestfit']"
		[Register ("dpcobestfit")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcobestfit {
			// The lookup runs against class_ref, so the first read of Dpcobestfit depends on that
			// class handle being usable at that moment.
			get {
				if (dpcobestfit_jfieldId == IntPtr.Zero)
					dpcobestfit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcobestfit", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcobestfit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A JNI field ID that resolved successfully is never zero. The zero test therefore cannot
		/// mistake a cached dpcoborder ID for a missing one.
		/// </summary>
		static IntPtr dpcoborder_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcoborder']"
		[Register ("dpcoborder")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcoborder {
			get {
				if (dpcoborder_jfieldId == IntPtr.Zero)
					dpcoborder_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcoborder", "Lcom/rtfparserkit/rtf/Command;");
				// If the Java field is null, the null handle from the read makes Dpcoborder return
				// null rather than throw. Callers that compare against it should allow for that
				// case.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcoborder_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcodabs_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcodabs']"
		[Register ("dpcodabs")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcodabs {
			get {
				// The check and the assignment together form a lazy initialization. A Dpcodabs
				// constant that is never read never costs a JNI field lookup.
				if (dpcodabs_jfieldId == IntPtr.Zero)
					dpcodabs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcodabs", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcodabs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This ID is valid only for static access on the class identified by class_ref. It is
		/// passed back with that same class handle in the read below.
		/// </summary>
		static IntPtr dpcodbottom_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcodbottom']"
		[Register ("dpcodbottom")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcodbottom {
			get {
				if (dpcodbottom_jfieldId == IntPtr.Zero)
					dpcodbottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcodbottom", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField takes the class handle rather than an instance because
				// dpcodbottom is a static field. Its result is a local reference that is handed on
				// to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcodbottom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Apart from filling dpcodcenter_jfieldId, the getter changes nothing. Reading Dpcodcenter
		/// before or after any other constant gives the same result.
		/// </summary>
		static IntPtr dpcodcenter_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcodcenter']"
		[Register ("dpcodcenter")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcodcenter {
			// There is no setter, so C# code cannot replace the Java constant through Dpcodcenter.
			// The getter is the property's whole surface.
			get {
				if (dpcodcenter_jfieldId == IntPtr.Zero)
					dpcodcenter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcodcenter", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcodcenter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Dpcodescent keeps its own cache field, so an edit that pointed this getter at another
		/// property's cache would quietly return that other constant.
		/// </summary>
		static IntPtr dpcodescent_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcodescent']"
		[Register ("dpcodescent")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcodescent {
			get {
				if (dpcodescent_jfieldId == IntPtr.Zero)
					dpcodescent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcodescent", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcodescent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcodtop_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcodtop']"
		[Register ("dpcodtop")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcodtop {
			get {
				if (dpcodtop_jfieldId == IntPtr.Zero)
					dpcodtop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcodtop", "Lcom/rtfparserkit/rtf/Command;");
				// TransferLocalRef matters here. If the local reference from the field read were
				// not handed over, it would stay alive until the surrounding JNI frame ends, and
				// many reads in one frame could fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcodtop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name DpcolengthN can be renamed freely. The string dpcolengthN in the lookup,
		/// however, must stay identical to the Java field name, or the first read fails.
		/// </summary>
		static IntPtr dpcolengthN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcolengthN']"
		[Register ("dpcolengthN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpcolengthN {
			// A failed lookup throws before dpcolengthN_jfieldId is assigned. A later read of
			// DpcolengthN therefore repeats the lookup instead of reusing a bad ID.
			get {
				if (dpcolengthN_jfieldId == IntPtr.Zero)
					dpcolengthN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcolengthN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcolengthN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read returns a wrapper around the single Java enum constant stored in the static
		/// field dpcominusx. The Java-side identity is the same on every read.
		/// </summary>
		static IntPtr dpcominusx_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcominusx']"
		[Register ("dpcominusx")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcominusx {
			get {
				if (dpcominusx_jfieldId == IntPtr.Zero)
					dpcominusx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcominusx", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject wraps the handle as a Command. That wrapper is what callers pass
				// wherever the binding expects this enum type.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcominusx_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcominusy_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcominusy']"
		[Register ("dpcominusy")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcominusy {
			// Reading Dpcominusx and then Dpcominusy runs two separate lookups, because each
			// getter checks only its own cache field.
			get {
				if (dpcominusy_jfieldId == IntPtr.Zero)
					dpcominusy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcominusy", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcominusy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache write is a plain static store with no barrier. Another thread may briefly
		/// still see zero and repeat the lookup, which costs time but yields the same ID.
		/// </summary>
		static IntPtr dpcooffsetN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcooffsetN']"
		[Register ("dpcooffsetN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpcooffsetN {
			// Worked trace across two reads of DpcooffsetN: the first read does the lookup and the
			// field read, and the second read does only the field read.
			get {
				if (dpcooffsetN_jfieldId == IntPtr.Zero)
					dpcooffsetN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcooffsetN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcooffsetN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache for dpcosmarta has no access modifier, so it is private. Only this getter
		/// reads or writes it.
		/// </summary>
		static IntPtr dpcosmarta_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcosmarta']"
		[Register ("dpcosmarta")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcosmarta {
			get {
				if (dpcosmarta_jfieldId == IntPtr.Zero)
					dpcosmarta_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcosmarta", "Lcom/rtfparserkit/rtf/Command;");
				// Any exception raised by the JNI calls on this line reaches the caller of
				// Dpcosmarta directly, because nothing in the getter catches it.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcosmarta_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID cached here resolves dpcotdouble only. The neighbouring dpcot properties each
		/// hold their own ID for their own field.
		/// </summary>
		static IntPtr dpcotdouble_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcotdouble']"
		[Register ("dpcotdouble")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcotdouble {
			get {
				if (dpcotdouble_jfieldId == IntPtr.Zero)
					dpcotdouble_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcotdouble", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcotdouble_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcotright_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcotright']"
		[Register ("dpcotright")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcotright {
			// Dpcotright has no setter. Assigning to it from C# is a compile error, and the Java
			// constant is only ever read.
			get {
				if (dpcotright_jfieldId == IntPtr.Zero)
					dpcotright_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcotright", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcotright_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcotsingle_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcotsingle']"
		[Register ("dpcotsingle")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcotsingle {
			get {
				if (dpcotsingle_jfieldId == IntPtr.Zero)
					dpcotsingle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcotsingle", "Lcom/rtfparserkit/rtf/Command;");
				// The field read reuses the ID cached on the first access. Each subsequent read of
				// Dpcotsingle is therefore one GetStaticObjectField call plus the wrapping step.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcotsingle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcottriple_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcottriple']"
		[Register ("dpcottriple")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpcottriple {
			// The lookup is deferred to the first read of Dpcottriple. Until then
			// dpcottriple_jfieldId stays at IntPtr.Zero.
			get {
				if (dpcottriple_jfieldId == IntPtr.Zero)
					dpcottriple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcottriple", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcottriple_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpcountN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpcountN']"
		[Register ("dpcountN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpcountN {
			get {
				if (dpcountN_jfieldId == IntPtr.Zero)
					dpcountN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpcountN", "Lcom/rtfparserkit/rtf/Command;");
				// DpcountN returns null only when the Java static field holds null. The C# side
				// never substitutes a default value.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpcountN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpellipse_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpellipse']"
		[Register ("dpellipse")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpellipse {
			get {
				// A non-zero dpellipse_jfieldId means the lookup has already succeeded once.
				// Reading Dpellipse then skips straight to fetching the value.
				if (dpellipse_jfieldId == IntPtr.Zero)
					dpellipse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpellipse", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpellipse_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Dpendgroup and Dpgroup read different Java fields through different cached IDs. Swapping
		/// their cache fields in an edit would make one property silently return the other's
		/// constant.
		/// </summary>
		static IntPtr dpendgroup_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpendgroup']"
		[Register ("dpendgroup")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpendgroup {
			get {
				if (dpendgroup_jfieldId == IntPtr.Zero)
					dpendgroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpendgroup", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpendgroup_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillbgcbN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillbgcbN']"
		[Register ("dpfillbgcbN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillbgcbN {
			// DpfillbgcbN, DpfillbgcgN and DpfillbgcrN differ by a single letter. When editing
			// them, check that each lookup string matches its own cache field and Register name.
			get {
				if (dpfillbgcbN_jfieldId == IntPtr.Zero)
					dpfillbgcbN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillbgcbN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillbgcbN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillbgcgN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillbgcgN']"
		[Register ("dpfillbgcgN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillbgcgN {
			get {
				if (dpfillbgcgN_jfieldId == IntPtr.Zero)
					dpfillbgcgN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillbgcgN", "Lcom/rtfparserkit/rtf/Command;");
				// This getter reads the Java field dpfillbgcgN. It returns a different constant
				// from DpfillbgcbN even though the two names are nearly identical.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillbgcgN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillbgcrN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillbgcrN']"
		[Register ("dpfillbgcrN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillbgcrN {
			get {
				if (dpfillbgcrN_jfieldId == IntPtr.Zero)
					dpfillbgcrN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillbgcrN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillbgcrN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillbggrayN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillbggrayN']"
		[Register ("dpfillbggrayN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillbggrayN {
			get {
				if (dpfillbggrayN_jfieldId == IntPtr.Zero)
					dpfillbggrayN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillbggrayN", "Lcom/rtfparserkit/rtf/Command;");
				// Worked trace for DpfillbggrayN: if the first lookup throws,
				// dpfillbggrayN_jfieldId is still IntPtr.Zero, so the second read attempts the
				// lookup again.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillbggrayN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillbgpal_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillbgpal']"
		[Register ("dpfillbgpal")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpfillbgpal {
			get {
				if (dpfillbgpal_jfieldId == IntPtr.Zero)
					dpfillbgpal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillbgpal", "Lcom/rtfparserkit/rtf/Command;");
				// The wrapper returned for Dpfillbgpal comes from a local reference that GetObject
				// takes over. The caller does not own or release any JNI reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillbgpal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The dpfillfg fields that follow are built like the dpfillbg fields above. Each differs
		/// only in the Java field name it resolves and reads.
		/// </summary>
		static IntPtr dpfillfgcbN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillfgcbN']"
		[Register ("dpfillfgcbN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillfgcbN {
			get {
				if (dpfillfgcbN_jfieldId == IntPtr.Zero)
					dpfillfgcbN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillfgcbN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillfgcbN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillfgcgN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillfgcgN']"
		[Register ("dpfillfgcgN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillfgcgN {
			// First read of DpfillfgcgN: zero ID, then lookup, then store, then read. Later reads
			// skip straight to the read.
			get {
				if (dpfillfgcgN_jfieldId == IntPtr.Zero)
					dpfillfgcgN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillfgcgN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillfgcgN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillfgcrN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillfgcrN']"
		[Register ("dpfillfgcrN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillfgcrN {
			get {
				if (dpfillfgcrN_jfieldId == IntPtr.Zero)
					dpfillfgcrN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillfgcrN", "Lcom/rtfparserkit/rtf/Command;");
				// DpfillfgcrN reads dpfillfgcrN through its own ID. The lookup string and the read
				// must both use the same cache field, or the read would go to the wrong field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillfgcrN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillfggrayN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillfggrayN']"
		[Register ("dpfillfggrayN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillfggrayN {
			get {
				if (dpfillfggrayN_jfieldId == IntPtr.Zero)
					dpfillfggrayN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillfggrayN", "Lcom/rtfparserkit/rtf/Command;");
				// The value of DpfillfggrayN is not cached in C#. Two reads may return different
				// wrapper objects even though both wrap the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillfggrayN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillfgpal_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillfgpal']"
		[Register ("dpfillfgpal")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpfillfgpal {
			get {
				if (dpfillfgpal_jfieldId == IntPtr.Zero)
					dpfillfgpal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillfgpal", "Lcom/rtfparserkit/rtf/Command;");
				// Dpfillfgpal resolves its ID against class_ref, as every constant here does. The
				// lookup succeeds only if that class declares a static dpfillfgpal field of type
				// Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillfgpal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpfillpatN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpfillpatN']"
		[Register ("dpfillpatN")]
		public static global::Com.Rtfparserkit.Rtf.Command DpfillpatN {
			get {
				if (dpfillpatN_jfieldId == IntPtr.Zero)
					dpfillpatN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpfillpatN", "Lcom/rtfparserkit/rtf/Command;");
				// Any JNI exception from this read propagates out of DpfillpatN. The getter keeps
				// no state about a failed read.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpfillpatN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpgroup_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpgroup']"
		[Register ("dpgroup")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpgroup {
			get {
				if (dpgroup_jfieldId == IntPtr.Zero)
					dpgroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpgroup", "Lcom/rtfparserkit/rtf/Command;");
				// Dpgroup has no link to Dpendgroup. Each reads its own field through its own
				// lazily filled ID.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpgroup_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dpline_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dpline']"
		[Register ("dpline")]
		public static global::Com.Rtfparserkit.Rtf.Command Dpline {
			// Reading Dpline resolves only dpline. DplinecobN and the other dpline properties
			// below keep their zero caches until each of them is read.
			get {
				if (dpline_jfieldId == IntPtr.Zero)
					dpline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dpline", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dpline_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinecobN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinecobN']"
		[Register ("dplinecobN")]
		public static global::Com.Rtfparserkit.Rtf.Command DplinecobN {
			get {
				if (dplinecobN_jfieldId == IntPtr.Zero)
					dplinecobN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinecobN", "Lcom/rtfparserkit/rtf/Command;");
				// DplinecobN, DplinecogN and DplinecorN again differ by one letter. The lookup
				// string in each getter decides which Java field is actually read.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinecobN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinecogN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinecogN']"
		[Register ("dplinecogN")]
		public static global::Com.Rtfparserkit.Rtf.Command DplinecogN {
			get {
				if (dplinecogN_jfieldId == IntPtr.Zero)
					dplinecogN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinecogN", "Lcom/rtfparserkit/rtf/Command;");
				// After DplinecogN has been read once, its ID stays cached and only the field read
				// and wrapping are repeated.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinecogN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinecorN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinecorN']"
		[Register ("dplinecorN")]
		public static global::Com.Rtfparserkit.Rtf.Command DplinecorN {
			get {
				if (dplinecorN_jfieldId == IntPtr.Zero)
					dplinecorN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinecorN", "Lcom/rtfparserkit/rtf/Command;");
				// If dplinecorN is missing from the Java class, the exception surfaces on the
				// first read of DplinecorN rather than when the type loads.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinecorN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinedado_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinedado']"
		[Register ("dplinedado")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinedado {
			get {
				if (dplinedado_jfieldId == IntPtr.Zero)
					dplinedado_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinedado", "Lcom/rtfparserkit/rtf/Command;");
				// dplinedado and dplinedadodo share a prefix. Lookups match the full name exactly,
				// so neither property can resolve to the other's field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinedado_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinedadodo_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinedadodo']"
		[Register ("dplinedadodo")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinedadodo {
			get {
				if (dplinedadodo_jfieldId == IntPtr.Zero)
					dplinedadodo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinedadodo", "Lcom/rtfparserkit/rtf/Command;");
				// Dplinedadodo follows the same two-step path as the rest: resolve the ID once,
				// then read and wrap the field on every call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinedadodo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinedash_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinedash']"
		[Register ("dplinedash")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinedash {
			get {
				if (dplinedash_jfieldId == IntPtr.Zero)
					dplinedash_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinedash", "Lcom/rtfparserkit/rtf/Command;");
				// The wrapper for Dplinedash is typed as Command, because the generic argument to
				// GetObject matches the descriptor used in the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinedash_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinedot_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinedot']"
		[Register ("dplinedot")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinedot {
			get {
				if (dplinedot_jfieldId == IntPtr.Zero)
					dplinedot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinedot", "Lcom/rtfparserkit/rtf/Command;");
				// Reading Dplinedot from several threads at once is limited to the same benign
				// race on the ID cache. Every reader ends up reading the same static field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinedot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinegrayN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinegrayN']"
		[Register ("dplinegrayN")]
		public static global::Com.Rtfparserkit.Rtf.Command DplinegrayN {
			get {
				if (dplinegrayN_jfieldId == IntPtr.Zero)
					dplinegrayN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinegrayN", "Lcom/rtfparserkit/rtf/Command;");
				// DplinegrayN costs one JNI lookup the first time and none afterwards. The field
				// read itself happens on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinegrayN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinehollow_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinehollow']"
		[Register ("dplinehollow")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinehollow {
			get {
				if (dplinehollow_jfieldId == IntPtr.Zero)
					dplinehollow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinehollow", "Lcom/rtfparserkit/rtf/Command;");
				// Ownership of the local reference passes to GetObject, so Dplinehollow leaves no
				// JNI local reference behind after it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinehollow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinepal_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinepal']"
		[Register ("dplinepal")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinepal {
			get {
				if (dplinepal_jfieldId == IntPtr.Zero)
					dplinepal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinepal", "Lcom/rtfparserkit/rtf/Command;");
				// Dplinepal returns null only if the Java static field is null. Otherwise it
				// returns a Command wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinepal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr dplinesolid_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinesolid']"
		[Register ("dplinesolid")]
		public static global::Com.Rtfparserkit.Rtf.Command Dplinesolid {
			get {
				if (dplinesolid_jfieldId == IntPtr.Zero)
					dplinesolid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinesolid", "Lcom/rtfparserkit/rtf/Command;");
				// Dplinesolid resolves its field independently of Dpline. Reading one leaves the
				// other's cache untouched.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinesolid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last ID cache in this part of Command. Like the others it is zero until
		/// DplinewN is first read, and it is never cleared afterwards.
		/// </summary>
		static IntPtr dplinewN_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='dplinewN']"
		[Register ("dplinewN")]
		public static global::Com.Rtfparserkit.Rtf.Command DplinewN {
			get {
				if (dplinewN_jfieldId == IntPtr.Zero)
					dplinewN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "dplinewN", "Lcom/rtfparserkit/rtf/Command;");
				// The read uses the cached dplinewN ID and class_ref, and TransferLocalRef lets
				// GetObject release the local reference after wrapping it as a Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, dplinewN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
