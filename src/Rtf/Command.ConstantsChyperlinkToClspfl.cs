/*
 * Exposes constants of the Java enum Command to C# as static read-only properties, each bound to
 * the Java static field with the same name. Every getter takes two steps. On first use it asks JNI
 * for the field's ID through class_ref and caches that ID in a static slot named after the field.
 * On every call it then reads the field's current object reference and wraps it as a managed
 * Command. The only state involved is class_ref and the cached IDs, and a zero ID means no lookup
 * has succeeded yet.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf
{
	public sealed partial class Command : global::Java.Lang.Enum
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='chyperlink']"
		[Register ("chyperlink")]
		public static global::Com.Rtfparserkit.Rtf.Command Chyperlink {
			// Each getter uses three pieces: the Java field name string, the static slot that
			// caches its ID (here chyperlink_jfieldId), and class_ref as the class searched.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The JNI lookup runs
				// only until one succeeds, and after that each get goes straight to reading the
				// field.
				if (chyperlink_jfieldId == IntPtr.Zero)
					chyperlink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chyperlink", "Lcom/rtfparserkit/rtf/Command;");
				// The reference is read fresh on every get rather than cached. TransferLocalRef
				// hands the local JNI reference to GetObject, so this getter must not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, chyperlink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clFitText']"
		[Register ("clFitText")]
		public static global::Com.Rtfparserkit.Rtf.Command ClFitText {
			get {
				// The Java name keeps a lowercase "cl" and a capital F ("clFitText"), while the C#
				// property is ClFitText. JNI matches names case-sensitively, so this string must
				// match the Java field exactly.
				if (clFitText_jfieldId == IntPtr.Zero)
					clFitText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clFitText", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clFitText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clNoWrap']"
		[Register ("clNoWrap")]
		public static global::Com.Rtfparserkit.Rtf.Command ClNoWrap {
			get {
				// If no static field named "clNoWrap" with this descriptor exists, the lookup
				// throws and clNoWrap_jfieldId stays zero. The next get then retries the lookup
				// instead of using a bad ID.
				if (clNoWrap_jfieldId == IntPtr.Zero)
					clNoWrap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clNoWrap", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clNoWrap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgbdiag']"
		[Register ("clbgbdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgbdiag {
			get {
				// The descriptor "Lcom/rtfparserkit/rtf/Command;" is the JNI form of a reference
				// type: L, then the class name with slashes in place of dots, then a semicolon.
				if (clbgbdiag_jfieldId == IntPtr.Zero)
					clbgbdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgbdiag", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgbdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgcross']"
		[Register ("clbgcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgcross {
			// No instance state is involved. The field is read through class_ref with
			// GetStaticObjectField, so no Command object is needed to call this getter.
			get {
				if (clbgcross_jfieldId == IntPtr.Zero)
					clbgcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgcross", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdcross']"
		[Register ("clbgdcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdcross {
			get {
				// Each property owns its own cached ID. When copying this block, all three uses of
				// clbgdcross_jfieldId and the name string must change together, or the getter
				// returns another constant.
				if (clbgdcross_jfieldId == IntPtr.Zero)
					clbgdcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdcross", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkbdiag']"
		[Register ("clbgdkbdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkbdiag {
			get {
				if (clbgdkbdiag_jfieldId == IntPtr.Zero)
					clbgdkbdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkbdiag", "Lcom/rtfparserkit/rtf/Command;");
				// If the Java field holds null, the read yields a zero handle and GetObject
				// returns null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkbdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkcross']"
		[Register ("clbgdkcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkcross {
			get {
				// The zero check and the store are not synchronized. Concurrent first calls may
				// each perform the lookup, and each writes the ID that JNI returns for the same
				// field.
				if (clbgdkcross_jfieldId == IntPtr.Zero)
					clbgdkcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkcross", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkdcross']"
		[Register ("clbgdkdcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkdcross {
			get {
				if (clbgdkdcross_jfieldId == IntPtr.Zero)
					clbgdkdcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkdcross", "Lcom/rtfparserkit/rtf/Command;");
				// Only the field ID is cached, so every call makes one JNI read plus the wrap
				// step. Only the first successful call also pays for the name lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkdcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkfdiag']"
		[Register ("clbgdkfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkfdiag {
			// The property has only a getter, matching a Java enum constant, which is a static
			// final field that cannot be reassigned.
			get {
				if (clbgdkfdiag_jfieldId == IntPtr.Zero)
					clbgdkfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkfdiag", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkhor']"
		[Register ("clbgdkhor")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkhor {
			get {
				// class_ref must hold a valid reference to the Java Command class by the first
				// get, because both the ID lookup and the read resolve against it.
				if (clbgdkhor_jfieldId == IntPtr.Zero)
					clbgdkhor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkhor", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkhor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgdkvert']"
		[Register ("clbgdkvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgdkvert {
			get {
				// Once stored, the field ID is reused for every later get without another lookup.
				if (clbgdkvert_jfieldId == IntPtr.Zero)
					clbgdkvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgdkvert", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgdkvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgfdiag']"
		[Register ("clbgfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgfdiag {
			get {
				if (clbgfdiag_jfieldId == IntPtr.Zero)
					clbgfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgfdiag", "Lcom/rtfparserkit/rtf/Command;");
				// The two steps run in a fixed order: the ID must exist before
				// GetStaticObjectField can use it, which is why the zero check above runs first.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbghoriz']"
		[Register ("clbghoriz")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbghoriz {
			get {
				// Worked case: the first get finds clbghoriz_jfieldId at zero, looks up
				// "clbghoriz" and stores the ID. A second get finds the ID nonzero and goes
				// straight to the read below.
				if (clbghoriz_jfieldId == IntPtr.Zero)
					clbghoriz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbghoriz", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbghoriz_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbgvert']"
		[Register ("clbgvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbgvert {
			get {
				if (clbgvert_jfieldId == IntPtr.Zero)
					clbgvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbgvert", "Lcom/rtfparserkit/rtf/Command;");
				// GetObject returns the value typed as Command. The Register name "clbgvert" above
				// and the string passed to GetStaticFieldID name the same Java field and should
				// stay identical.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbgvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbrdrb']"
		[Register ("clbrdrb")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbrdrb {
			get {
				// The name passed here is the Java field name, not the C# property name Clbrdrb.
				// In this pair only the case of the first letter differs.
				if (clbrdrb_jfieldId == IntPtr.Zero)
					clbrdrb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbrdrb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbrdrb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbrdrl']"
		[Register ("clbrdrl")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbrdrl {
			get {
				if (clbrdrl_jfieldId == IntPtr.Zero)
					clbrdrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbrdrl", "Lcom/rtfparserkit/rtf/Command;");
				// Ownership of the local reference returned by GetStaticObjectField passes to
				// GetObject through TransferLocalRef, so no separate release call follows.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbrdrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbrdrr']"
		[Register ("clbrdrr")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbrdrr {
			// A failure at either JNI step surfaces as an exception from this getter. No default
			// Command is returned in its place.
			get {
				if (clbrdrr_jfieldId == IntPtr.Zero)
					clbrdrr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbrdrr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbrdrr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clbrdrt']"
		[Register ("clbrdrt")]
		public static global::Com.Rtfparserkit.Rtf.Command Clbrdrt {
			get {
				// Clbrdrt and its neighbours differ only in the last letter of the Java name. A
				// typo in this string could bind to a sibling constant if a field with the
				// mistyped name exists.
				if (clbrdrt_jfieldId == IntPtr.Zero)
					clbrdrt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clbrdrt", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clbrdrt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clcbpat']"
		[Register ("clcbpat")]
		public static global::Com.Rtfparserkit.Rtf.Command Clcbpat {
			get {
				// The signature must name Command itself. A different type descriptor would make
				// JNI report no such field even though the name exists.
				if (clcbpat_jfieldId == IntPtr.Zero)
					clcbpat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clcbpat", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clcbpat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clcbpatraw']"
		[Register ("clcbpatraw")]
		public static global::Com.Rtfparserkit.Rtf.Command Clcbpatraw {
			get {
				// clcbpatraw and clcbpat are separate Java fields with separate cached IDs.
				// Sharing one ID slot between them would make one of the two getters return the
				// wrong constant.
				if (clcbpatraw_jfieldId == IntPtr.Zero)
					clcbpatraw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clcbpatraw", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clcbpatraw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clcfpat']"
		[Register ("clcfpat")]
		public static global::Com.Rtfparserkit.Rtf.Command Clcfpat {
			get {
				if (clcfpat_jfieldId == IntPtr.Zero)
					clcfpat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clcfpat", "Lcom/rtfparserkit/rtf/Command;");
				// Each call passes a newly read handle to GetObject, which maps it to a managed
				// Command of the requested type.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clcfpat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clcfpatraw']"
		[Register ("clcfpatraw")]
		public static global::Com.Rtfparserkit.Rtf.Command Clcfpatraw {
			get {
				// The name lookup happens once per property, not once per class: each getter
				// caches its own ID independently of the others.
				if (clcfpatraw_jfieldId == IntPtr.Zero)
					clcfpatraw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clcfpatraw", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clcfpatraw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='cldel']"
		[Register ("cldel")]
		public static global::Com.Rtfparserkit.Rtf.Command Cldel {
			// Reading this constant before any other getter works, since no getter depends on
			// another getter's cached ID.
			get {
				if (cldel_jfieldId == IntPtr.Zero)
					cldel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cldel", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, cldel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='cldelauth']"
		[Register ("cldelauth")]
		public static global::Com.Rtfparserkit.Rtf.Command Cldelauth {
			get {
				// The zero test is the only guard. If the stored ID were ever reset to zero, the
				// next get would simply repeat the lookup.
				if (cldelauth_jfieldId == IntPtr.Zero)
					cldelauth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cldelauth", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, cldelauth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='cldeldttm']"
		[Register ("cldeldttm")]
		public static global::Com.Rtfparserkit.Rtf.Command Cldeldttm {
			get {
				if (cldeldttm_jfieldId == IntPtr.Zero)
					cldeldttm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cldeldttm", "Lcom/rtfparserkit/rtf/Command;");
				// The value comes from the Java side on each call, so the result reflects whatever
				// object the static field refers to at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, cldeldttm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='cldgll']"
		[Register ("cldgll")]
		public static global::Com.Rtfparserkit.Rtf.Command Cldgll {
			get {
				// Example: the first read of Cldgll makes two JNI calls, GetStaticFieldID and
				// GetStaticObjectField. Each later read makes only the second.
				if (cldgll_jfieldId == IntPtr.Zero)
					cldgll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cldgll", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, cldgll_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='cldglu']"
		[Register ("cldglu")]
		public static global::Com.Rtfparserkit.Rtf.Command Cldglu {
			get {
				if (cldglu_jfieldId == IntPtr.Zero)
					cldglu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cldglu", "Lcom/rtfparserkit/rtf/Command;");
				// The handle from GetStaticObjectField is a local reference, not a global one,
				// which is why it goes straight to GetObject rather than being kept in a field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, cldglu_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clftsWidth']"
		[Register ("clftsWidth")]
		public static global::Com.Rtfparserkit.Rtf.Command ClftsWidth {
			get {
				// "clftsWidth" has a capital W in Java, while the C# name is ClftsWidth. The
				// string, not the property name, decides which field JNI finds.
				if (clftsWidth_jfieldId == IntPtr.Zero)
					clftsWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clftsWidth", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clftsWidth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clhidemark']"
		[Register ("clhidemark")]
		public static global::Com.Rtfparserkit.Rtf.Command Clhidemark {
			// Callers need no setup step. Because the lookup is lazy, touching this type does no
			// JNI work for this field until the getter runs.
			get {
				if (clhidemark_jfieldId == IntPtr.Zero)
					clhidemark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clhidemark", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clhidemark_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clins']"
		[Register ("clins")]
		public static global::Com.Rtfparserkit.Rtf.Command Clins {
			get {
				if (clins_jfieldId == IntPtr.Zero)
					clins_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clins", "Lcom/rtfparserkit/rtf/Command;");
				// The generic argument types the result as Command. It is the descriptor above
				// that makes JNI accept the field only if it holds that type.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clins_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clinsauth']"
		[Register ("clinsauth")]
		public static global::Com.Rtfparserkit.Rtf.Command Clinsauth {
			get {
				// The field ID is an opaque JNI value, and the only test applied to it here is the
				// comparison with IntPtr.Zero.
				if (clinsauth_jfieldId == IntPtr.Zero)
					clinsauth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clinsauth", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clinsauth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clinsdttm']"
		[Register ("clinsdttm")]
		public static global::Com.Rtfparserkit.Rtf.Command Clinsdttm {
			get {
				if (clinsdttm_jfieldId == IntPtr.Zero)
					clinsdttm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clinsdttm", "Lcom/rtfparserkit/rtf/Command;");
				// JniHandleOwnership.TransferLocalRef tells GetObject to take over and release the
				// local reference, so repeated gets do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clinsdttm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmgf']"
		[Register ("clmgf")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmgf {
			get {
				// Renaming the C# property Clmgf does not change what it binds to, but changing
				// the string "clmgf" does, because JNI resolves the field only by this name and
				// the descriptor.
				if (clmgf_jfieldId == IntPtr.Zero)
					clmgf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmgf", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmgf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmrg']"
		[Register ("clmrg")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmrg {
			get {
				// clmrg, clmrgd and the longer clmrgd names are all distinct Java fields. Each
				// needs its exact string here, since JNI does no prefix matching.
				if (clmrg_jfieldId == IntPtr.Zero)
					clmrg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmrg", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmrg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmrgd']"
		[Register ("clmrgd")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmrgd {
			get {
				if (clmrgd_jfieldId == IntPtr.Zero)
					clmrgd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmrgd", "Lcom/rtfparserkit/rtf/Command;");
				// Each get ends in exactly one GetStaticObjectField call. The cached ID saves only
				// the name lookup, not the read.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmrgd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmrgdauth']"
		[Register ("clmrgdauth")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmrgdauth {
			get {
				// The lookup result is written straight into the static. If GetStaticFieldID
				// throws, the assignment is skipped and zero stays in place.
				if (clmrgdauth_jfieldId == IntPtr.Zero)
					clmrgdauth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmrgdauth", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmrgdauth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmrgddttm']"
		[Register ("clmrgddttm")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmrgddttm {
			// class_ref must refer to the Java Command class before the first get, or this lookup
			// has no valid class to search.
			get {
				if (clmrgddttm_jfieldId == IntPtr.Zero)
					clmrgddttm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmrgddttm", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmrgddttm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clmrgdr']"
		[Register ("clmrgdr")]
		public static global::Com.Rtfparserkit.Rtf.Command Clmrgdr {
			get {
				if (clmrgdr_jfieldId == IntPtr.Zero)
					clmrgdr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clmrgdr", "Lcom/rtfparserkit/rtf/Command;");
				// No null check follows the read, so a null Java field reaches the caller as a
				// null Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clmrgdr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='closecurly']"
		[Register ("closecurly")]
		public static global::Com.Rtfparserkit.Rtf.Command Closecurly {
			get {
				// The binding depends only on this string and the descriptor. closecurly is
				// resolved exactly like the neighbouring fields.
				if (closecurly_jfieldId == IntPtr.Zero)
					closecurly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closecurly", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, closecurly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadb']"
		[Register ("clpadb")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadb {
			get {
				if (clpadb_jfieldId == IntPtr.Zero)
					clpadb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadb", "Lcom/rtfparserkit/rtf/Command;");
				// Example trace: reading Clpadb three times makes one GetStaticFieldID call and
				// three GetStaticObjectField calls, and each result passes through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadfb']"
		[Register ("clpadfb")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadfb {
			get {
				// The cache check compares against IntPtr.Zero rather than a separate flag. This
				// works because JNI returns a nonzero ID for any field it finds.
				if (clpadfb_jfieldId == IntPtr.Zero)
					clpadfb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadfb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadfb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadfl']"
		[Register ("clpadfl")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadfl {
			// There is only a getter, so no managed path here changes which Command object the
			// Java field clpadfl refers to.
			get {
				if (clpadfl_jfieldId == IntPtr.Zero)
					clpadfl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadfl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadfl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadfr']"
		[Register ("clpadfr")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadfr {
			get {
				if (clpadfr_jfieldId == IntPtr.Zero)
					clpadfr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadfr", "Lcom/rtfparserkit/rtf/Command;");
				// Both arguments to GetStaticObjectField are required: class_ref says which class
				// holds the static, and clpadfr_jfieldId says which static within it.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadfr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadft']"
		[Register ("clpadft")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadft {
			get {
				// clpadft differs from clpadfr by a single letter, and this string is the only
				// thing that selects this field.
				if (clpadft_jfieldId == IntPtr.Zero)
					clpadft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadft", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadft_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadl']"
		[Register ("clpadl")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadl {
			get {
				if (clpadl_jfieldId == IntPtr.Zero)
					clpadl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadl", "Lcom/rtfparserkit/rtf/Command;");
				// The generic parameter fixes the return type as Command. The JNI read itself
				// returns an untyped handle and relies on the descriptor check made at lookup
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadr']"
		[Register ("clpadr")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadr {
			get {
				// Once set, the ID stays cached, because nothing in these getters ever clears it.
				if (clpadr_jfieldId == IntPtr.Zero)
					clpadr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clpadt']"
		[Register ("clpadt")]
		public static global::Com.Rtfparserkit.Rtf.Command Clpadt {
			// Reading Clpadt changes no Java state. Its only managed side effect is filling
			// clpadt_jfieldId on the first successful call.
			get {
				if (clpadt_jfieldId == IntPtr.Zero)
					clpadt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clpadt", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clpadt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clshdng']"
		[Register ("clshdng")]
		public static global::Com.Rtfparserkit.Rtf.Command Clshdng {
			get {
				if (clshdng_jfieldId == IntPtr.Zero)
					clshdng_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clshdng", "Lcom/rtfparserkit/rtf/Command;");
				// The returned wrapper is a Command, which derives from Java.Lang.Enum, so enum
				// operations called on it act on the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clshdng_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clshdngraw']"
		[Register ("clshdngraw")]
		public static global::Com.Rtfparserkit.Rtf.Command Clshdngraw {
			get {
				// clshdngraw and clshdng are distinct fields with distinct IDs. The longer name is
				// spelled out in full here rather than built from the shorter one.
				if (clshdngraw_jfieldId == IntPtr.Zero)
					clshdngraw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clshdngraw", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clshdngraw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clshdrawnil']"
		[Register ("clshdrawnil")]
		public static global::Com.Rtfparserkit.Rtf.Command Clshdrawnil {
			get {
				// If this string and the Register name above drift apart, the binding metadata and
				// the runtime lookup would point at different Java fields.
				if (clshdrawnil_jfieldId == IntPtr.Zero)
					clshdrawnil_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clshdrawnil", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clshdrawnil_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clspb']"
		[Register ("clspb")]
		public static global::Com.Rtfparserkit.Rtf.Command Clspb {
			get {
				if (clspb_jfieldId == IntPtr.Zero)
					clspb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clspb", "Lcom/rtfparserkit/rtf/Command;");
				// No exception handling wraps the read, so any JNI error during it propagates to
				// the caller of Clspb.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clspb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clspfb']"
		[Register ("clspfb")]
		public static global::Com.Rtfparserkit.Rtf.Command Clspfb {
			get {
				// The ID cache is a static, so it is shared by every caller of Clspfb in the
				// process rather than kept per thread.
				if (clspfb_jfieldId == IntPtr.Zero)
					clspfb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clspfb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clspfb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='clspfl']"
		[Register ("clspfl")]
		public static global::Com.Rtfparserkit.Rtf.Command Clspfl {
			get {
				if (clspfl_jfieldId == IntPtr.Zero)
					clspfl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clspfl", "Lcom/rtfparserkit/rtf/Command;");
				// Same shape as the other getters: read the static through the cached ID, then
				// have GetObject wrap the handle and take ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, clspfl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
