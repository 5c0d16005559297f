/*
 * Exposes a batch of constants of the Java enum com.rtfparserkit.rtf.Command as static read-only
 * C# properties on the managed Command wrapper, one property per Java field. Each getter takes the
 * same two steps. First it resolves the JNI static field ID through class_ref, once, and keeps it
 * in that constant's own *_jfieldId cache field. Then, on every read, it fetches the field's
 * object reference from the JVM and wraps it with GetObject. The getters share only class_ref and
 * the cached IDs. No call order is needed, because the first read of any property does its own
 * lookup. For each constant, the Register name, the lookup name and the descriptor string must all
 * match the Java declaration.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Rtfparserkit.Rtf
{
	public sealed partial class Command : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name ties this managed property to the Java static field rawclbgdkcross and
		/// must be spelled exactly like that field. The C# property name differs from it only by
		/// its capital first letter.
		/// </summary>
		[global::Android.Runtime.Register ("rawclbgdkcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgdkcross {
			// Only a getter is defined, so C# code can read the constant but cannot assign it; an
			// assignment would not compile.
			get {
				// IntPtr.Zero marks an ID that has not been resolved yet. On the first read,
				// rawclbgdkcross_jfieldId is zero, so the lookup runs and stores the ID. On the
				// second read the stored ID is found and control goes straight to the field read
				// below.
				if (rawclbgdkcross_jfieldId == IntPtr.Zero)
					rawclbgdkcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgdkcross", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of that reference to GetObject, which releases it after building the
				// managed wrapper, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgdkcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java side defines the object behind rawclbgdkdcross; this property only exposes what
		/// the static field already holds and creates nothing itself.
		/// </summary>
		[global::Android.Runtime.Register ("rawclbgdkdcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgdkdcross {
			get {
				// Each getter must test and store its own cache field. Pairing this check with
				// another constant's field would feed the read below an ID that belongs to a
				// different Java field.
				if (rawclbgdkdcross_jfieldId == IntPtr.Zero)
					rawclbgdkdcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgdkdcross", "Lcom/rtfparserkit/rtf/Command;");
				// The returned value is not cached in managed code, so each property access
				// crosses into the JVM again. A caller that reads a constant inside a tight loop
				// can keep it in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgdkdcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbgdkfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgdkfdiag {
			get {
				// The descriptor Lcom/rtfparserkit/rtf/Command; is the JNI type signature of the
				// Java class com.rtfparserkit.rtf.Command. The lookup succeeds only if the Java
				// field is declared with exactly that type.
				if (rawclbgdkfdiag_jfieldId == IntPtr.Zero)
					rawclbgdkfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgdkfdiag", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject<Command> yields the managed peer of the Java object. It creates a
				// Command wrapper when none is already registered for that object.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgdkfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbgdkhor")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgdkhor {
			get {
				// If GetStaticFieldID throws, the assignment never happens. rawclbgdkhor_jfieldId
				// then stays IntPtr.Zero, and the next read tries the lookup again.
				if (rawclbgdkhor_jfieldId == IntPtr.Zero)
					rawclbgdkhor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgdkhor", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgdkhor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbgdkvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgdkvert {
			get {
				// Under JNI rules, looking up a static field ID initializes the Java class if it
				// has not been initialized yet. The first read of any of these properties can
				// therefore run the Java class's static initializer.
				if (rawclbgdkvert_jfieldId == IntPtr.Zero)
					rawclbgdkvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgdkvert", "Lcom/rtfparserkit/rtf/Command;");
				// The lookup must come before this read, because GetStaticObjectField needs a
				// resolved field ID. The check above provides one unless the lookup threw.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgdkvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbgfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgfdiag {
			get {
				// No lock guards the check and the assignment. Two threads reading for the first
				// time may both run the lookup, and each stores the ID the JVM returns for the
				// same field.
				if (rawclbgfdiag_jfieldId == IntPtr.Zero)
					rawclbgfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgfdiag", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbghoriz")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbghoriz {
			// As a static property it needs no Command instance; callers write
			// Command.Rawclbghoriz.
			get {
				// A JNI field ID stays valid while the class that owns it stays loaded. That lets
				// this getter reuse the one stored ID on every later read.
				if (rawclbghoriz_jfieldId == IntPtr.Zero)
					rawclbghoriz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbghoriz", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbghoriz_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawclbgvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Rawclbgvert {
			get {
				if (rawclbgvert_jfieldId == IntPtr.Zero)
					rawclbgvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rawclbgvert", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rawclbgvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI lookup depends only on the strings rdblquote and the descriptor, not on the C#
		/// property name. Changing either string changes which field is read, or makes the lookup
		/// fail.
		/// </summary>
		[global::Android.Runtime.Register ("rdblquote")]
		public static global::Com.Rtfparserkit.Rtf.Command Rdblquote {
			get {
				if (rdblquote_jfieldId == IntPtr.Zero)
					rdblquote_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rdblquote", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rdblquote_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("readonlyrecommended")]
		public static global::Com.Rtfparserkit.Rtf.Command Readonlyrecommended {
			get {
				if (readonlyrecommended_jfieldId == IntPtr.Zero)
					readonlyrecommended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readonlyrecommended", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, readonlyrecommended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("readprot")]
		public static global::Com.Rtfparserkit.Rtf.Command Readprot {
			get {
				// The compiler cannot check the lookup string against the Java class, so a
				// misspelt name shows up only at run time, on the first read of the property.
				if (readprot_jfieldId == IntPtr.Zero)
					readprot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "readprot", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, readprot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("red")]
		public static global::Com.Rtfparserkit.Rtf.Command Red {
			get {
				if (red_jfieldId == IntPtr.Zero)
					red_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "red", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, red_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("relyonvml")]
		public static global::Com.Rtfparserkit.Rtf.Command Relyonvml {
			get {
				if (relyonvml_jfieldId == IntPtr.Zero)
					relyonvml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "relyonvml", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, relyonvml_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("remdttm")]
		public static global::Com.Rtfparserkit.Rtf.Command Remdttm {
			get {
				if (remdttm_jfieldId == IntPtr.Zero)
					remdttm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "remdttm", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, remdttm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant is looked up and read through the same class_ref, so all lookups are
		/// scoped to the single Java class that class_ref refers to.
		/// </summary>
		[global::Android.Runtime.Register ("rempersonalinfo")]
		public static global::Com.Rtfparserkit.Rtf.Command Rempersonalinfo {
			get {
				if (rempersonalinfo_jfieldId == IntPtr.Zero)
					rempersonalinfo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rempersonalinfo", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rempersonalinfo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("result")]
		public static global::Com.Rtfparserkit.Rtf.Command Result {
			get {
				if (result_jfieldId == IntPtr.Zero)
					result_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "result", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, result_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revauthN")]
		public static global::Com.Rtfparserkit.Rtf.Command RevauthN {
			get {
				// JNI names are case sensitive, so the lookup keeps the capital N of revauthN. A
				// lowercase spelling would not match this field.
				if (revauthN_jfieldId == IntPtr.Zero)
					revauthN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revauthN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revauthN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revauthdel")]
		public static global::Com.Rtfparserkit.Rtf.Command Revauthdel {
			get {
				if (revauthdel_jfieldId == IntPtr.Zero)
					revauthdel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revauthdel", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revauthdel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revbar")]
		public static global::Com.Rtfparserkit.Rtf.Command Revbar {
			get {
				if (revbar_jfieldId == IntPtr.Zero)
					revbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revbar", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revbar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name RevdttmN keeps the trailing capital letter from the Java name, just as the
		/// lookup string must.
		/// </summary>
		[global::Android.Runtime.Register ("revdttmN")]
		public static global::Com.Rtfparserkit.Rtf.Command RevdttmN {
			get {
				if (revdttmN_jfieldId == IntPtr.Zero)
					revdttmN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revdttmN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revdttmN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revdttmdel")]
		public static global::Com.Rtfparserkit.Rtf.Command Revdttmdel {
			get {
				if (revdttmdel_jfieldId == IntPtr.Zero)
					revdttmdel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revdttmdel", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revdttmdel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property type is the managed Command wrapper, so callers get Java.Lang.Enum-derived
		/// objects rather than C# enum values, and these are not compile-time constants.
		/// </summary>
		[global::Android.Runtime.Register ("revised")]
		public static global::Com.Rtfparserkit.Rtf.Command Revised {
			get {
				if (revised_jfieldId == IntPtr.Zero)
					revised_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revised", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revised_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revisions")]
		public static global::Com.Rtfparserkit.Rtf.Command Revisions {
			get {
				if (revisions_jfieldId == IntPtr.Zero)
					revisions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revisions", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revisions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revprop")]
		public static global::Com.Rtfparserkit.Rtf.Command Revprop {
			get {
				if (revprop_jfieldId == IntPtr.Zero)
					revprop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revprop", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revprop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revprot")]
		public static global::Com.Rtfparserkit.Rtf.Command Revprot {
			get {
				if (revprot_jfieldId == IntPtr.Zero)
					revprot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revprot", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revprot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revtbl")]
		public static global::Com.Rtfparserkit.Rtf.Command Revtbl {
			get {
				if (revtbl_jfieldId == IntPtr.Zero)
					revtbl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revtbl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revtbl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("revtim")]
		public static global::Com.Rtfparserkit.Rtf.Command Revtim {
			get {
				// The getter does not check or convert the value itself; it wraps whatever object
				// the Java field holds at the moment of the read.
				if (revtim_jfieldId == IntPtr.Zero)
					revtim_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "revtim", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, revtim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ri")]
		public static global::Com.Rtfparserkit.Rtf.Command Ri {
			get {
				if (ri_jfieldId == IntPtr.Zero)
					ri_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ri", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, ri_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rin")]
		public static global::Com.Rtfparserkit.Rtf.Command Rin {
			get {
				if (rin_jfieldId == IntPtr.Zero)
					rin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rin", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("row")]
		public static global::Com.Rtfparserkit.Rtf.Command Row {
			get {
				if (row_jfieldId == IntPtr.Zero)
					row_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "row", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, row_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rquote")]
		public static global::Com.Rtfparserkit.Rtf.Command Rquote {
			get {
				if (rquote_jfieldId == IntPtr.Zero)
					rquote_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rquote", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rquote_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// rsid, rsidroot and rsidtbl are separate Java fields with separate cache fields. The
		/// shared prefix gives them nothing in common at the JNI level.
		/// </summary>
		[global::Android.Runtime.Register ("rsid")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsid {
			get {
				if (rsid_jfieldId == IntPtr.Zero)
					rsid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsid", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsidroot")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsidroot {
			get {
				if (rsidroot_jfieldId == IntPtr.Zero)
					rsidroot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsidroot", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsidroot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsidtbl")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsidtbl {
			get {
				if (rsidtbl_jfieldId == IntPtr.Zero)
					rsidtbl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsidtbl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsidtbl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsltbmp")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsltbmp {
			get {
				if (rsltbmp_jfieldId == IntPtr.Zero)
					rsltbmp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsltbmp", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsltbmp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rslthtml")]
		public static global::Com.Rtfparserkit.Rtf.Command Rslthtml {
			get {
				if (rslthtml_jfieldId == IntPtr.Zero)
					rslthtml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rslthtml", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rslthtml_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsltmerge")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsltmerge {
			get {
				if (rsltmerge_jfieldId == IntPtr.Zero)
					rsltmerge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsltmerge", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsltmerge_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsltpict")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsltpict {
			get {
				if (rsltpict_jfieldId == IntPtr.Zero)
					rsltpict_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsltpict", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsltpict_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rsltrtf")]
		public static global::Com.Rtfparserkit.Rtf.Command Rsltrtf {
			get {
				if (rsltrtf_jfieldId == IntPtr.Zero)
					rsltrtf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rsltrtf", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rsltrtf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rslttxt")]
		public static global::Com.Rtfparserkit.Rtf.Command Rslttxt {
			get {
				// The ownership flag must match the kind of reference passed in.
				// GetStaticObjectField yields a local reference, not a global one, which is why
				// the local-ref option is used.
				if (rslttxt_jfieldId == IntPtr.Zero)
					rslttxt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rslttxt", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rslttxt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The global:: prefix in the type names makes Com resolve from the root namespace, so no
		/// member of this class, including this Rtf property, can change what those names refer to.
		/// </summary>
		[global::Android.Runtime.Register ("rtf")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtf {
			get {
				if (rtf_jfieldId == IntPtr.Zero)
					rtf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtf", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlch")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlch {
			get {
				if (rtlch_jfieldId == IntPtr.Zero)
					rtlch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlch", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtldoc")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtldoc {
			get {
				if (rtldoc_jfieldId == IntPtr.Zero)
					rtldoc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtldoc", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtldoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlgutter")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlgutter {
			get {
				if (rtlgutter_jfieldId == IntPtr.Zero)
					rtlgutter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlgutter", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlgutter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlmark")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlmark {
			get {
				if (rtlmark_jfieldId == IntPtr.Zero)
					rtlmark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlmark", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlmark_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlpar")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlpar {
			get {
				if (rtlpar_jfieldId == IntPtr.Zero)
					rtlpar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlpar", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlpar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlrow")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlrow {
			get {
				if (rtlrow_jfieldId == IntPtr.Zero)
					rtlrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlrow", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlrow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rtlsect")]
		public static global::Com.Rtfparserkit.Rtf.Command Rtlsect {
			get {
				if (rtlsect_jfieldId == IntPtr.Zero)
					rtlsect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rtlsect", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rtlsect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rxe")]
		public static global::Com.Rtfparserkit.Rtf.Command Rxe {
			get {
				if (rxe_jfieldId == IntPtr.Zero)
					rxe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "rxe", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, rxe_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one-letter Java field s maps to the property S. Its cache field s_jfieldId follows
		/// the same naming pattern as every other constant here.
		/// </summary>
		[global::Android.Runtime.Register ("s")]
		public static global::Com.Rtfparserkit.Rtf.Command S {
			get {
				if (s_jfieldId == IntPtr.Zero)
					s_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "s", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, s_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("sa")]
		public static global::Com.Rtfparserkit.Rtf.Command Sa {
			get {
				// The getters do not depend on name length or on the order of the properties, so
				// short names such as sa bind just like the longer ones.
				if (sa_jfieldId == IntPtr.Zero)
					sa_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sa", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, sa_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("saauto")]
		public static global::Com.Rtfparserkit.Rtf.Command Saauto {
			get {
				if (saauto_jfieldId == IntPtr.Zero)
					saauto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "saauto", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, saauto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("saftnnalc")]
		public static global::Com.Rtfparserkit.Rtf.Command Saftnnalc {
			get {
				if (saftnnalc_jfieldId == IntPtr.Zero)
					saftnnalc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "saftnnalc", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, saftnnalc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding another constant takes three things: a Register attribute, a static IntPtr cache
		/// field (whose default value is IntPtr.Zero, so the first read triggers the lookup), and
		/// the same Java name repeated in the lookup string.
		/// </summary>
		[global::Android.Runtime.Register ("saftnnar")]
		public static global::Com.Rtfparserkit.Rtf.Command Saftnnar {
			get {
				if (saftnnar_jfieldId == IntPtr.Zero)
					saftnnar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "saftnnar", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject<Command> expects the Java value to be a Command. The descriptor used
				// in the lookup requires the field's declared type to be that class.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, saftnnar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
#pragma warning restore 1591
