/*
 * Exposes a run of Java enum constants of Command as static C# properties. Each getter resolves
 * its Java static field through JNI and wraps the result as a managed Command. Every property
 * keeps its own cached field ID and resolves it at most once, on first use. It then reads the
 * field again on every access, so each call crosses into Java. All getters go through the shared
 * class_ref from the other parts of this partial class. They follow one pattern: check the cache,
 * look up the ID if it is zero, then read and wrap the object.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf
{
	public sealed partial class Command : Java.Lang.Enum
	{
		/// <summary>
		/// Register ties this property to the Java member named in the string, and binding tools
		/// match the two by that name. The C# property name can change without touching JNI, but
		/// the string literal cannot.
		/// </summary>
		[Register ("mdefJc")]
		public static Command MdefJc {
			// The getter does work in a fixed order: resolve the field ID, then read the static
			// field. GetStaticObjectField needs a valid ID, so the two steps cannot be swapped.
			get {
				// IntPtr.Zero marks "not yet resolved". Any nonzero value is taken as a valid
				// field ID for class_ref and reused from then on.
				if (mdefJc_jfieldId == IntPtr.Zero)
					mdefJc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdefJc", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField returns a fresh JNI local reference. TransferLocalRef hands
				// that reference to GetObject, which takes ownership and releases it, so the
				// caller must not delete the handle itself.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdefJc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mdeg")]
		public static Command Mdeg {
			// Two threads can both see zero here and both perform the lookup. For a loaded class,
			// JNI gives the same field ID each time, so both stores write the same value.
			get {
				if (mdeg_jfieldId == IntPtr.Zero)
					mdeg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdeg", "Lcom/rtfparserkit/rtf/Command;");
				// Nothing caches the returned wrapper, only the field ID. Code that reads this
				// constant in a loop can hold the result in a local to avoid repeated JNI calls.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdeg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mdegHide")]
		public static Command MdegHide {
			// If GetStaticFieldID throws, the assignment below never runs and the cache stays at
			// zero. The next access then tries the lookup again rather than reusing a bad ID.
			get {
				if (mdegHide_jfieldId == IntPtr.Zero)
					mdegHide_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdegHide", "Lcom/rtfparserkit/rtf/Command;");
				// The value read here is the Java enum constant itself, which is a single object
				// on the Java side for the life of the class.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdegHide_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mden")]
		public static Command Mden {
			// Each property uses its own cache field in three places: the zero check, the
			// assignment and the read. When copying a block, all three must be renamed together.
			get {
				if (mden_jfieldId == IntPtr.Zero)
					mden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mden", "Lcom/rtfparserkit/rtf/Command;");
				// If one cache name is missed when copying a block, the property would read
				// through another constant's field ID and return the wrong Command.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mden_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mdiff")]
		public static Command Mdiff {
			get {
				if (mdiff_jfieldId == IntPtr.Zero)
					mdiff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdiff", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdiff_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mdiffSty")]
		public static Command MdiffSty {
			// The first call to this getter costs two JNI calls, the lookup and the read. Later
			// calls cost only the read and the wrap.
			get {
				if (mdiffSty_jfieldId == IntPtr.Zero)
					mdiffSty_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdiffSty", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdiffSty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mdispDef")]
		public static Command MdispDef {
			get {
				if (mdispDef_jfieldId == IntPtr.Zero)
					mdispDef_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mdispDef", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mdispDef_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("me")]
		public static Command Me {
			get {
				// The literal "me" is what JNI resolves. Me is only the C# spelling, derived by
				// capitalising the first letter of the Java name.
				if (me_jfieldId == IntPtr.Zero)
					me_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "me", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, me_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mendChr")]
		public static Command MendChr {
			// As with every getter in this file, the lookup result is stored before the read below
			// uses it. The read therefore never sees an uninitialised ID once this line has run.
			get {
				if (mendChr_jfieldId == IntPtr.Zero)
					mendChr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mendChr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mendChr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("meqArr")]
		public static Command MeqArr {
			get {
				// The Java names differ here only by their suffix ("meqArr" versus "meqArrPr").
				// Each has its own cache, so resolving one does not resolve the other.
				if (meqArr_jfieldId == IntPtr.Zero)
					meqArr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "meqArr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, meqArr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("meqArrPr")]
		public static Command MeqArrPr {
			get {
				if (meqArrPr_jfieldId == IntPtr.Zero)
					meqArrPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "meqArrPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, meqArrPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mf")]
		public static Command Mf {
			get {
				// A two-letter Java name such as "mf" is passed through unchanged. The lookup
				// matches it exactly and does not treat it as a prefix of longer names like
				// "mfName".
				if (mf_jfieldId == IntPtr.Zero)
					mf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mf", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mfName")]
		public static Command MfName {
			get {
				// This lookup is independent of the "mf" lookup above. Both may run in either
				// order, because each writes only its own cache field.
				if (mfName_jfieldId == IntPtr.Zero)
					mfName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mfName", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mfName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mfPr")]
		public static Command MfPr {
			get {
				if (mfPr_jfieldId == IntPtr.Zero)
					mfPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mfPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mfPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mfunc")]
		public static Command Mfunc {
			get {
				// The getters share no state apart from class_ref, so they can be called in any
				// order and any number of times.
				if (mfunc_jfieldId == IntPtr.Zero)
					mfunc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mfunc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mfunc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mfuncPr")]
		public static Command MfuncPr {
			get {
				// The ID is scoped to class_ref. Using it with a different class reference would
				// not be a valid JNI call, so the read below passes the same class_ref.
				if (mfuncPr_jfieldId == IntPtr.Zero)
					mfuncPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mfuncPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mfuncPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mgroupChr")]
		public static Command MgroupChr {
			get {
				if (mgroupChr_jfieldId == IntPtr.Zero)
					mgroupChr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mgroupChr", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject converts the raw handle into a managed Command. If the Java field held
				// null, the handle would be zero and the result would be null rather than a
				// wrapper.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mgroupChr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mgroupChrPr")]
		public static Command MgroupChrPr {
			get {
				if (mgroupChrPr_jfieldId == IntPtr.Zero)
					mgroupChrPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mgroupChrPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mgroupChrPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mgrow")]
		public static Command Mgrow {
			get {
				// The lazy check means that reading an unrelated property never resolves this
				// field. Every ID is looked up on demand rather than when the class is first
				// touched.
				if (mgrow_jfieldId == IntPtr.Zero)
					mgrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mgrow", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mgrow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mhideBot")]
		public static Command MhideBot {
			get {
				// The four "mhide…" properties follow the same pattern with separate caches.
				// Changing the lookup string of one affects only that property.
				if (mhideBot_jfieldId == IntPtr.Zero)
					mhideBot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mhideBot", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mhideBot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mhideLeft")]
		public static Command MhideLeft {
			get {
				if (mhideLeft_jfieldId == IntPtr.Zero)
					mhideLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mhideLeft", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mhideLeft_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mhideRight")]
		public static Command MhideRight {
			get {
				if (mhideRight_jfieldId == IntPtr.Zero)
					mhideRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mhideRight", "Lcom/rtfparserkit/rtf/Command;");
				// The read runs on every access, even after the ID is cached. That keeps the value
				// in step with the Java static field rather than a managed snapshot.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mhideRight_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mhideTop")]
		public static Command MhideTop {
			get {
				if (mhideTop_jfieldId == IntPtr.Zero)
					mhideTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mhideTop", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mhideTop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mhtmltag")]
		public static Command Mhtmltag {
			get {
				if (mhtmltag_jfieldId == IntPtr.Zero)
					mhtmltag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mhtmltag", "Lcom/rtfparserkit/rtf/Command;");
				// The Java name is entirely lower case here, so the C# name Mhtmltag capitalises
				// only its first letter and keeps the rest as written.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mhtmltag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("min")]
		public static Command Min {
			get {
				// "min" is resolved as a Java field of Command. Within this class the property Min
				// is reached as Command.Min and is separate from any method of that name
				// elsewhere.
				if (min_jfieldId == IntPtr.Zero)
					min_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "min", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, min_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mintLim")]
		public static Command MintLim {
			get {
				// Names such as "mintLim" and "minterSp" begin with "min" but are separate Java
				// fields. Each one needs its own exact lookup and its own cache.
				if (mintLim_jfieldId == IntPtr.Zero)
					mintLim_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mintLim", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mintLim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("minterSp")]
		public static Command MinterSp {
			get {
				if (minterSp_jfieldId == IntPtr.Zero)
					minterSp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "minterSp", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, minterSp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mintraSp")]
		public static Command MintraSp {
			get {
				if (mintraSp_jfieldId == IntPtr.Zero)
					mintraSp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mintraSp", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mintraSp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mjc")]
		public static Command Mjc {
			get {
				if (mjc_jfieldId == IntPtr.Zero)
					mjc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mjc", "Lcom/rtfparserkit/rtf/Command;");
				// Failing to resolve the ID would make GetStaticObjectField run with a zero ID.
				// The check above exists so that the read only ever runs after a lookup has
				// succeeded.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mjc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlMargin")]
		public static Command MlMargin {
			get {
				if (mlMargin_jfieldId == IntPtr.Zero)
					mlMargin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlMargin", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlMargin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlim")]
		public static Command Mlim {
			get {
				if (mlim_jfieldId == IntPtr.Zero)
					mlim_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlim", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlimloc")]
		public static Command Mlimloc {
			get {
				if (mlimloc_jfieldId == IntPtr.Zero)
					mlimloc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlimloc", "Lcom/rtfparserkit/rtf/Command;");
				// The lookup string decides which constant comes back. Keeping the Register name
				// and this literal identical keeps the binding and the runtime lookup pointing at
				// the same field.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlimloc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlimlow")]
		public static Command Mlimlow {
			get {
				if (mlimlow_jfieldId == IntPtr.Zero)
					mlimlow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlimlow", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlimlow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlimlowPr")]
		public static Command MlimlowPr {
			get {
				if (mlimlowPr_jfieldId == IntPtr.Zero)
					mlimlowPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlimlowPr", "Lcom/rtfparserkit/rtf/Command;");
				// Ownership moves to the wrapper on this line, so the local reference lasts no
				// longer than this call and does not build up in the local reference table across
				// repeated accesses.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlimlowPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlimupp")]
		public static Command Mlimupp {
			get {
				if (mlimupp_jfieldId == IntPtr.Zero)
					mlimupp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlimupp", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlimupp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlimuppPr")]
		public static Command MlimuppPr {
			get {
				if (mlimuppPr_jfieldId == IntPtr.Zero)
					mlimuppPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlimuppPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlimuppPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mlit")]
		public static Command Mlit {
			get {
				if (mlit_jfieldId == IntPtr.Zero)
					mlit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mlit", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mlit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mm")]
		public static Command Mm {
			get {
				// The "mm"/"mmPr" pair and the longer "mm…" names below are all distinct Java
				// fields. Each one is resolved and cached independently.
				if (mm_jfieldId == IntPtr.Zero)
					mm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mm", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmPr")]
		public static Command MmPr {
			get {
				if (mmPr_jfieldId == IntPtr.Zero)
					mmPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmaddfieldname")]
		public static Command Mmaddfieldname {
			get {
				if (mmaddfieldname_jfieldId == IntPtr.Zero)
					mmaddfieldname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmaddfieldname", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmaddfieldname_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmath")]
		public static Command Mmath {
			get {
				if (mmath_jfieldId == IntPtr.Zero)
					mmath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmath", "Lcom/rtfparserkit/rtf/Command;");
				// The returned object is a Command because the descriptor names that class.
				// GetObject<Command> relies on this to produce the managed type without a further
				// check in this code.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmath_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmathFont")]
		public static Command MmathFont {
			get {
				if (mmathFont_jfieldId == IntPtr.Zero)
					mmathFont_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmathFont", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmathFont_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmathPict")]
		public static Command MmathPict {
			get {
				if (mmathPict_jfieldId == IntPtr.Zero)
					mmathPict_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmathPict", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmathPict_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmathPr")]
		public static Command MmathPr {
			get {
				if (mmathPr_jfieldId == IntPtr.Zero)
					mmathPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmathPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmathPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmattach")]
		public static Command Mmattach {
			get {
				if (mmattach_jfieldId == IntPtr.Zero)
					mmattach_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmattach", "Lcom/rtfparserkit/rtf/Command;");
				// Each access yields a Command wrapper for the Java constant. Code that holds on
				// to it must keep the wrapper alive for as long as it uses the Java object.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmattach_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmaxdist")]
		public static Command Mmaxdist {
			get {
				if (mmaxdist_jfieldId == IntPtr.Zero)
					mmaxdist_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmaxdist", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmaxdist_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmblanklines")]
		public static Command Mmblanklines {
			get {
				if (mmblanklines_jfieldId == IntPtr.Zero)
					mmblanklines_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmblanklines", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmblanklines_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmc")]
		public static Command Mmc {
			get {
				if (mmc_jfieldId == IntPtr.Zero)
					mmc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmc", "Lcom/rtfparserkit/rtf/Command;");
				// Resolving "mmc" leaves the caches for "mmcJc", "mmcPr" and "mmcs" untouched.
				// Each of these resolves on its own first access.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmcJc")]
		public static Command MmcJc {
			get {
				if (mmcJc_jfieldId == IntPtr.Zero)
					mmcJc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmcJc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmcJc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmcPr")]
		public static Command MmcPr {
			get {
				if (mmcPr_jfieldId == IntPtr.Zero)
					mmcPr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmcPr", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmcPr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmconnectstr")]
		public static Command Mmconnectstr {
			get {
				if (mmconnectstr_jfieldId == IntPtr.Zero)
					mmconnectstr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmconnectstr", "Lcom/rtfparserkit/rtf/Command;");
				// As elsewhere, a failed lookup here throws before the assignment runs. Callers
				// see the exception on each access until the field can be found.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmconnectstr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmconnectstrdata")]
		public static Command Mmconnectstrdata {
			get {
				if (mmconnectstrdata_jfieldId == IntPtr.Zero)
					mmconnectstrdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmconnectstrdata", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmconnectstrdata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmcs")]
		public static Command Mmcs {
			get {
				if (mmcs_jfieldId == IntPtr.Zero)
					mmcs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmcs", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmcs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmdatasource")]
		public static Command Mmdatasource {
			get {
				if (mmdatasource_jfieldId == IntPtr.Zero)
					mmdatasource_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatasource", "Lcom/rtfparserkit/rtf/Command;");
				// This getter and the one below complete the same check, lookup, read and wrap
				// sequence with their own cache fields and Java names.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatasource_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("mmdatatypeaccess")]
		public static Command Mmdatatypeaccess {
			get {
				if (mmdatatypeaccess_jfieldId == IntPtr.Zero)
					mmdatatypeaccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypeaccess", "Lcom/rtfparserkit/rtf/Command;");
				// The final read works like every other getter: the cached ID is used with
				// class_ref, and the wrapper takes ownership of the local reference it receives.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypeaccess_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
