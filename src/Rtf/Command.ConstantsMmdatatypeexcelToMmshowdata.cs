/*
 * Exposes a run of Java enum constants of com.rtfparserkit.rtf.Command as static C# properties,
 * each reading the matching static field of the Java class through JNI. Every property follows one
 * pattern. A private static IntPtr caches the JNI field ID, which is looked up by name and type
 * descriptor against class_ref on the first get. Each get then reads the field's current object
 * reference and wraps it as a managed Command. The class_ref handle is shared with the rest of
 * this partial class, and the cache fields are the only state these members keep. The field ID
 * must exist before the field can be read, which is why every getter does the lookup first.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf
{
	public sealed partial class Command : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID for the Java field named in the lookup below. As a static IntPtr it
		/// starts at IntPtr.Zero, which the getter treats as "not yet looked up". After a
		/// successful lookup it holds a nonzero ID, and later gets reuse it instead of searching
		/// the class by name again.
		/// </summary>
		static IntPtr mmdatatypeexcel_jfieldId;

		/// <summary>
		/// Register binds this managed property to the Java member named in its string, here
		/// "mmdatatypeexcel". The property name is that same text with its first letter
		/// upper-cased, giving Mmdatatypeexcel. When adding a constant, the Register string, the
		/// name passed to GetStaticFieldID and the Java field name must be identical, or the
		/// property refers to a different or nonexistent Java field.
		/// </summary>
		[Register ("mmdatatypeexcel")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdatatypeexcel {
			// The property has only a getter, so these constants can be read from C# but never
			// assigned, which matches Java enum constants being fixed fields of their class.
			get {
				// Zero means the ID has not been fetched yet. If GetStaticFieldID throws instead
				// of returning, the assignment never runs. The cache then stays zero, so the next
				// get tries the lookup again rather than reusing a bad value.
				if (mmdatatypeexcel_jfieldId == IntPtr.Zero)
					mmdatatypeexcel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypeexcel", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField reads the Java static field through the cached ID and
				// returns a local reference. TransferLocalRef hands that reference to GetObject,
				// which takes over its cleanup, so no code here deletes it. Only the field ID is
				// cached; the Command wrapper is produced anew from the field on each get.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypeexcel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same rule as every _jfieldId field here: one cache per Java constant, never shared
		/// between properties. Each cache field must be paired with exactly one property and one
		/// Java name, because reusing another constant's cache would make this getter return that
		/// other constant.
		/// </summary>
		static IntPtr mmdatatypefile_jfieldId;

		/// <summary>
		/// Register string and the lookup name below both read "mmdatatypefile". The property name
		/// only capitalizes the first letter and does not split or rename the Java identifier.
		/// </summary>
		[Register ("mmdatatypefile")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdatatypefile {
			get {
				// The lookup under this check passes the JNI type descriptor
				// "Lcom/rtfparserkit/rtf/Command;", which is L, then the class name with slashes
				// for dots, then a semicolon. Java enum constants are static fields of the enum's
				// own type, so every lookup in this class uses this one descriptor. A descriptor
				// that does not match the field's declared Java type makes the lookup fail.
				if (mmdatatypefile_jfieldId == IntPtr.Zero)
					mmdatatypefile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypefile", "Lcom/rtfparserkit/rtf/Command;");
				// The generic argument fixes the managed type of the result as Command. This
				// matches the descriptor used in the lookup, since the Java field is declared with
				// that same type.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypefile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdatatypeodbc_jfieldId;

		/// <summary>
		/// A JNI field ID stays usable for as long as its class is not unloaded. That is what
		/// allows a single static cache per constant to be reused across calls instead of being
		/// looked up on every get.
		/// </summary>
		[Register ("mmdatatypeodbc")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdatatypeodbc {
			get {
				// This check has to come before the read. Passing IntPtr.Zero as a field ID to
				// GetStaticObjectField is not a valid JNI call, so the lookup must have filled the
				// cache first.
				if (mmdatatypeodbc_jfieldId == IntPtr.Zero)
					mmdatatypeodbc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypeodbc", "Lcom/rtfparserkit/rtf/Command;");
				// Cost trace for Mmdatatypeodbc: the first get makes two JNI calls,
				// GetStaticFieldID and then GetStaticObjectField, plus the wrapping. Every later
				// get skips the first call and makes only the read plus the wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypeodbc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache names are the Java field name followed by "_jfieldId", so mmdatatypeodso pairs
		/// with mmdatatypeodso_jfieldId. The names themselves carry no behavior; only the pairing
		/// inside each getter matters.
		/// </summary>
		static IntPtr mmdatatypeodso_jfieldId;

		[Register ("mmdatatypeodso")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdatatypeodso {
			get {
				// The check and the store are separate steps. Two threads that both see zero each
				// perform the lookup, and each stores an ID for the same field of the same class.
				if (mmdatatypeodso_jfieldId == IntPtr.Zero)
					mmdatatypeodso_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypeodso", "Lcom/rtfparserkit/rtf/Command;");
				// Each get reads the Java static again instead of returning a stored C# object.
				// Enum constants are fixed at class initialization, so repeated reads reach the
				// same Java object, each time through a fresh local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypeodso_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdatatypeqt_jfieldId;

		[Register ("mmdatatypeqt")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdatatypeqt {
			get {
				if (mmdatatypeqt_jfieldId == IntPtr.Zero)
					mmdatatypeqt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdatatypeqt", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdatatypeqt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache field for mmdefaultsql. It is filled and read only by the Mmdefaultsql getter
		/// below, like every other cache field in this class.
		/// </summary>
		static IntPtr mmdefaultsql_jfieldId;

		[Register ("mmdefaultsql")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdefaultsql {
			get {
				if (mmdefaultsql_jfieldId == IntPtr.Zero)
					mmdefaultsql_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdefaultsql", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdefaultsql_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdestemail_jfieldId;

		[Register ("mmdestemail")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdestemail {
			// Trace of Mmdestemail's first get: the cache is zero, so "mmdestemail" is looked up
			// in class_ref and the ID is stored. The field is then read and wrapped. On the second
			// get the cache is nonzero, so the getter goes straight to the read.
			get {
				if (mmdestemail_jfieldId == IntPtr.Zero)
					mmdestemail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdestemail", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdestemail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdestfax_jfieldId;

		[Register ("mmdestfax")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdestfax {
			get {
				if (mmdestfax_jfieldId == IntPtr.Zero)
					mmdestfax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdestfax", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdestfax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdestnewdoc_jfieldId;

		[Register ("mmdestnewdoc")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdestnewdoc {
			get {
				if (mmdestnewdoc_jfieldId == IntPtr.Zero)
					mmdestnewdoc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdestnewdoc", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdestnewdoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmdestprinter_jfieldId;

		/// <summary>
		/// The lookup name is case-sensitive: JNI matches "mmdestprinter" exactly against the Java
		/// field. The upper-case M appears only in the C# property name, never in the string passed
		/// to JNI.
		/// </summary>
		[Register ("mmdestprinter")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmdestprinter {
			get {
				if (mmdestprinter_jfieldId == IntPtr.Zero)
					mmdestprinter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmdestprinter", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmdestprinter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmerrors_jfieldId;

		[Register ("mmerrors")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmerrors {
			get {
				if (mmerrors_jfieldId == IntPtr.Zero)
					mmerrors_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmerrors", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmerrors_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The mmfttype group begins here. Each entry still has its own cache field and its own
		/// lookup, and nothing is shared between neighbouring constants beyond class_ref and the
		/// descriptor.
		/// </summary>
		static IntPtr mmfttypeaddress_jfieldId;

		[Register ("mmfttypeaddress")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypeaddress {
			get {
				if (mmfttypeaddress_jfieldId == IntPtr.Zero)
					mmfttypeaddress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypeaddress", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypeaddress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmfttypebarcode_jfieldId;

		[Register ("mmfttypebarcode")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypebarcode {
			get {
				if (mmfttypebarcode_jfieldId == IntPtr.Zero)
					mmfttypebarcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypebarcode", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypebarcode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmfttypedbcolumn_jfieldId;

		[Register ("mmfttypedbcolumn")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypedbcolumn {
			get {
				if (mmfttypedbcolumn_jfieldId == IntPtr.Zero)
					mmfttypedbcolumn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypedbcolumn", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypedbcolumn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmfttypemapped_jfieldId;

		[Register ("mmfttypemapped")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypemapped {
			get {
				if (mmfttypemapped_jfieldId == IntPtr.Zero)
					mmfttypemapped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypemapped", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypemapped_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmfttypenull_jfieldId;

		/// <summary>
		/// The Java field name "mmfttypenull" is an ordinary identifier. The getter looks it up and
		/// reads it exactly like its neighbours, with no special handling tied to the word in its
		/// name.
		/// </summary>
		[Register ("mmfttypenull")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypenull {
			get {
				if (mmfttypenull_jfieldId == IntPtr.Zero)
					mmfttypenull_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypenull", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypenull_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmfttypesalutation_jfieldId;

		[Register ("mmfttypesalutation")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmfttypesalutation {
			get {
				if (mmfttypesalutation_jfieldId == IntPtr.Zero)
					mmfttypesalutation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmfttypesalutation", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmfttypesalutation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmheadersource_jfieldId;

		[Register ("mmheadersource")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmheadersource {
			get {
				if (mmheadersource_jfieldId == IntPtr.Zero)
					mmheadersource_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmheadersource", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmheadersource_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for mmjdsotype, following the same zero-means-unfetched rule as every other cache
		/// here.
		/// </summary>
		static IntPtr mmjdsotype_jfieldId;

		[Register ("mmjdsotype")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmjdsotype {
			get {
				if (mmjdsotype_jfieldId == IntPtr.Zero)
					mmjdsotype_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmjdsotype", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmjdsotype_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmlinktoquery_jfieldId;

		[Register ("mmlinktoquery")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmlinktoquery {
			get {
				if (mmlinktoquery_jfieldId == IntPtr.Zero)
					mmlinktoquery_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmlinktoquery", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmlinktoquery_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmailsubject_jfieldId;

		[Register ("mmmailsubject")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmailsubject {
			get {
				if (mmmailsubject_jfieldId == IntPtr.Zero)
					mmmailsubject_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmailsubject", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmailsubject_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The mmmaintype constants follow. Their getters differ only in the Java name, the
		/// Register string and the cache field, so copying a block for a new constant means
		/// changing all three consistently.
		/// </summary>
		static IntPtr mmmaintypecatalog_jfieldId;

		[Register ("mmmaintypecatalog")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypecatalog {
			get {
				if (mmmaintypecatalog_jfieldId == IntPtr.Zero)
					mmmaintypecatalog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypecatalog", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypecatalog_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmaintypeemail_jfieldId;

		[Register ("mmmaintypeemail")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypeemail {
			get {
				if (mmmaintypeemail_jfieldId == IntPtr.Zero)
					mmmaintypeemail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypeemail", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypeemail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmaintypeenvelopes_jfieldId;

		[Register ("mmmaintypeenvelopes")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypeenvelopes {
			get {
				if (mmmaintypeenvelopes_jfieldId == IntPtr.Zero)
					mmmaintypeenvelopes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypeenvelopes", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypeenvelopes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmaintypefax_jfieldId;

		[Register ("mmmaintypefax")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypefax {
			get {
				if (mmmaintypefax_jfieldId == IntPtr.Zero)
					mmmaintypefax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypefax", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypefax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmaintypelabels_jfieldId;

		[Register ("mmmaintypelabels")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypelabels {
			get {
				if (mmmaintypelabels_jfieldId == IntPtr.Zero)
					mmmaintypelabels_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypelabels", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypelabels_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmmaintypeletters_jfieldId;

		[Register ("mmmaintypeletters")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmmaintypeletters {
			get {
				if (mmmaintypeletters_jfieldId == IntPtr.Zero)
					mmmaintypeletters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmmaintypeletters", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmmaintypeletters_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for mmodso, the shortest name in the mmodso group that follows. Each of the longer
		/// names after it has its own separate cache and lookup, even though they share this
		/// prefix.
		/// </summary>
		static IntPtr mmodso_jfieldId;

		[Register ("mmodso")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodso {
			get {
				if (mmodso_jfieldId == IntPtr.Zero)
					mmodso_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodso", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodso_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsoactive_jfieldId;

		[Register ("mmodsoactive")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsoactive {
			get {
				if (mmodsoactive_jfieldId == IntPtr.Zero)
					mmodsoactive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsoactive", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsoactive_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsocoldelim_jfieldId;

		[Register ("mmodsocoldelim")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsocoldelim {
			get {
				if (mmodsocoldelim_jfieldId == IntPtr.Zero)
					mmodsocoldelim_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsocoldelim", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsocoldelim_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// mmodsocolumn and mmodsocoldelim share a prefix but are distinct Java fields. Each is
		/// matched by its full name in its own lookup, so the two caches never stand in for each
		/// other.
		/// </summary>
		static IntPtr mmodsocolumn_jfieldId;

		[Register ("mmodsocolumn")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsocolumn {
			get {
				if (mmodsocolumn_jfieldId == IntPtr.Zero)
					mmodsocolumn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsocolumn", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsocolumn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsodynaddr_jfieldId;

		[Register ("mmodsodynaddr")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsodynaddr {
			get {
				if (mmodsodynaddr_jfieldId == IntPtr.Zero)
					mmodsodynaddr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsodynaddr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsodynaddr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsofhdr_jfieldId;

		[Register ("mmodsofhdr")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsofhdr {
			get {
				if (mmodsofhdr_jfieldId == IntPtr.Zero)
					mmodsofhdr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsofhdr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsofhdr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsofilter_jfieldId;

		[Register ("mmodsofilter")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsofilter {
			get {
				if (mmodsofilter_jfieldId == IntPtr.Zero)
					mmodsofilter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsofilter", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsofilter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsofldmpdata_jfieldId;

		[Register ("mmodsofldmpdata")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsofldmpdata {
			get {
				if (mmodsofldmpdata_jfieldId == IntPtr.Zero)
					mmodsofldmpdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsofldmpdata", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsofldmpdata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsofmcolumn_jfieldId;

		[Register ("mmodsofmcolumn")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsofmcolumn {
			get {
				if (mmodsofmcolumn_jfieldId == IntPtr.Zero)
					mmodsofmcolumn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsofmcolumn", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsofmcolumn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for mmodsohash. The word hash appears only in the constant's name, and
		/// the getter does no hashing.
		/// </summary>
		static IntPtr mmodsohash_jfieldId;

		[Register ("mmodsohash")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsohash {
			get {
				if (mmodsohash_jfieldId == IntPtr.Zero)
					mmodsohash_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsohash", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsohash_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsolid_jfieldId;

		[Register ("mmodsolid")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsolid {
			get {
				if (mmodsolid_jfieldId == IntPtr.Zero)
					mmodsolid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsolid", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsolid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsomappedname_jfieldId;

		[Register ("mmodsomappedname")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsomappedname {
			get {
				if (mmodsomappedname_jfieldId == IntPtr.Zero)
					mmodsomappedname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsomappedname", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsomappedname_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsoname_jfieldId;

		[Register ("mmodsoname")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsoname {
			get {
				if (mmodsoname_jfieldId == IntPtr.Zero)
					mmodsoname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsoname", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsoname_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsorecipdata_jfieldId;

		[Register ("mmodsorecipdata")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsorecipdata {
			get {
				if (mmodsorecipdata_jfieldId == IntPtr.Zero)
					mmodsorecipdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsorecipdata", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsorecipdata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsosort_jfieldId;

		[Register ("mmodsosort")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsosort {
			get {
				// Lookup for mmodsosort. It searches only class_ref by name and descriptor. A
				// field ID is tied to the class it was looked up on, so class_ref must be the
				// Command class for these IDs to be valid in the read.
				if (mmodsosort_jfieldId == IntPtr.Zero)
					mmodsosort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsosort", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsosort_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsosrc_jfieldId;

		[Register ("mmodsosrc")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsosrc {
			get {
				if (mmodsosrc_jfieldId == IntPtr.Zero)
					mmodsosrc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsosrc", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsosrc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsotable_jfieldId;

		[Register ("mmodsotable")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsotable {
			get {
				if (mmodsotable_jfieldId == IntPtr.Zero)
					mmodsotable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsotable", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsotable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsoudl_jfieldId;

		[Register ("mmodsoudl")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsoudl {
			get {
				if (mmodsoudl_jfieldId == IntPtr.Zero)
					mmodsoudl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsoudl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsoudl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsoudldata_jfieldId;

		[Register ("mmodsoudldata")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsoudldata {
			get {
				if (mmodsoudldata_jfieldId == IntPtr.Zero)
					mmodsoudldata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsoudldata", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsoudldata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmodsouniquetag_jfieldId;

		[Register ("mmodsouniquetag")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmodsouniquetag {
			get {
				if (mmodsouniquetag_jfieldId == IntPtr.Zero)
					mmodsouniquetag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmodsouniquetag", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmodsouniquetag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr mmquery_jfieldId;

		[Register ("mmquery")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmquery {
			get {
				if (mmquery_jfieldId == IntPtr.Zero)
					mmquery_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmquery", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmquery_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for mmr. It follows the same pattern as the rest: Java name "mmr", cache
		/// mmr_jfieldId, property Mmr.
		/// </summary>
		static IntPtr mmr_jfieldId;

		[Register ("mmr")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmr {
			get {
				if (mmr_jfieldId == IntPtr.Zero)
					mmr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name "mmreccur" is used as written in both the Register attribute and the
		/// lookup. A spelling change in any one of those places without the others would break the
		/// match with the Java field.
		/// </summary>
		static IntPtr mmreccur_jfieldId;

		[Register ("mmreccur")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmreccur {
			get {
				if (mmreccur_jfieldId == IntPtr.Zero)
					mmreccur_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmreccur", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmreccur_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last cache of this run. Members appear in alphabetical order of their Java names, from
		/// mmdatatypeexcel to mmshowdata, and each keeps the same three-part layout of cache field,
		/// Register attribute and getter.
		/// </summary>
		static IntPtr mmshowdata_jfieldId;

		[Register ("mmshowdata")]
		public static global::Com.Rtfparserkit.Rtf.Command Mmshowdata {
			get {
				// Last lookup of this run: the same zero check, name lookup against class_ref and
				// single store as every getter above. Nothing is carried over between properties
				// except class_ref and the descriptor string.
				if (mmshowdata_jfieldId == IntPtr.Zero)
					mmshowdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mmshowdata", "Lcom/rtfparserkit/rtf/Command;");
				// As with every property here, the wrapper comes from GetObject over a local
				// reference that the call takes ownership of. The returned Command is the managed
				// view of the Java constant mmshowdata read at the time of this get.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, mmshowdata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
