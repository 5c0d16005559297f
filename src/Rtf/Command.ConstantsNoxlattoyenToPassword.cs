/*
 * Exposes 56 constants of a Java enum, noxlattoyen through password in alphabetical order of their
 * Java names, as static read-only properties of the managed Command wrapper. Each getter does the
 * same two steps. On first use it asks JNI for the static field's ID on the Java class held in
 * class_ref and stores it in that property's own _jfieldId field. On every call it reads the
 * field's current object reference and passes it to Java.Lang.Object.GetObject to get a Command.
 * The getters share only class_ref, and each keeps its own cached ID, so none depends on another
 * having been called first.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf {
	public sealed partial class Command : global::Java.Lang.Enum {
		/// <summary>
		/// The Register string names the Java enum constant this property stands for. The same
		/// literal is passed to GetStaticFieldID, and that lookup is case-sensitive and matches the
		/// whole name, so the string must spell the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("noxlattoyen")]
		public static global::Com.Rtfparserkit.Rtf.Command Noxlattoyen {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. On the first call
				// noxlattoyen_jfieldId is zero, so the lookup runs and stores a non-zero ID. A
				// second call sees the stored ID and goes straight to the field read, so the
				// class's fields are searched once per property, not once per access.
				if (noxlattoyen_jfieldId == IntPtr.Zero)
						noxlattoyen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "noxlattoyen", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField returns a fresh JNI local reference to the enum object.
				// TransferLocalRef tells GetObject to take ownership of that reference and release
				// it, so the getter must not delete or reuse the handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, noxlattoyen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Three spellings must agree for each constant: the Register string, the name passed to
		/// GetStaticFieldID, and the prefix of the ID field, all objalias here. Changing one
		/// without the others points the getter at a different Java field or at none.
		/// </summary>
		[global::Android.Runtime.Register ("objalias")]
		public static global::Com.Rtfparserkit.Rtf.Command Objalias {
			get {
				// If GetStaticFieldID throws because the field cannot be found, the assignment
				// never completes and objalias_jfieldId stays zero. The next call therefore
				// retries the lookup rather than reading with a bad ID.
				if (objalias_jfieldId == IntPtr.Zero)
						objalias_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objalias", "Lcom/rtfparserkit/rtf/Command;");
				// Only the field ID is cached, never the returned object. Every read therefore
				// crosses JNI again, and reading Objalias twice makes two GetStaticObjectField
				// calls and two GetObject calls.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objalias_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objalign")]
		public static global::Com.Rtfparserkit.Rtf.Command Objalign {
			get {
				// On lookup, the descriptor Lcom/rtfparserkit/rtf/Command; is the JNI form of the
				// field's type: L, then the slash-separated class name, then a semicolon. The
				// lookup therefore only finds a static field named objalign whose type is Command.
				if (objalign_jfieldId == IntPtr.Zero)
						objalign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objalign", "Lcom/rtfparserkit/rtf/Command;");
				// A static field holding null would give IntPtr.Zero as the handle, and GetObject
				// returns null for that rather than a wrapper. For an enum constant the field
				// holds the constant's object.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objalign_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objattph")]
		public static global::Com.Rtfparserkit.Rtf.Command Objattph {
			get {
				// class_ref must already refer to the Java Command class before this first lookup.
				// Every getter here passes the same class_ref, so all field IDs are resolved
				// against that one class.
				if (objattph_jfieldId == IntPtr.Zero)
						objattph_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objattph", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objattph_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objautlink")]
		public static global::Com.Rtfparserkit.Rtf.Command Objautlink {
			get {
				if (objautlink_jfieldId == IntPtr.Zero)
						objautlink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objautlink", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objautlink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objclass")]
		public static global::Com.Rtfparserkit.Rtf.Command Objclass {
			get {
				if (objclass_jfieldId == IntPtr.Zero)
						objclass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objclass", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objclass_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objcropb")]
		public static global::Com.Rtfparserkit.Rtf.Command Objcropb {
			get {
				if (objcropb_jfieldId == IntPtr.Zero)
						objcropb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objcropb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objcropb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objcropl")]
		public static global::Com.Rtfparserkit.Rtf.Command Objcropl {
			get {
				if (objcropl_jfieldId == IntPtr.Zero)
						objcropl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objcropl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objcropl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objcropr")]
		public static global::Com.Rtfparserkit.Rtf.Command Objcropr {
			get {
				// The four objcrop getters differ by one letter, and each must test and assign its
				// own ID field. Using objcropl_jfieldId here would still compile, because every ID
				// field is an IntPtr, and would quietly return the objcropl constant.
				if (objcropr_jfieldId == IntPtr.Zero)
						objcropr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objcropr", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objcropr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objcropt")]
		public static global::Com.Rtfparserkit.Rtf.Command Objcropt {
			get {
				if (objcropt_jfieldId == IntPtr.Zero)
						objcropt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objcropt", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objcropt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objdata")]
		public static global::Com.Rtfparserkit.Rtf.Command Objdata {
			get {
				if (objdata_jfieldId == IntPtr.Zero)
						objdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objdata", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objdata_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is object and the managed property is Object. Inside this class an
		/// unqualified Object would bind to this property, so the GetObject calls are written with
		/// the global::Java.Lang.Object path to keep them bound to the library type.
		/// </summary>
		[global::Android.Runtime.Register ("object")]
		public static global::Com.Rtfparserkit.Rtf.Command Object {
			get {
				if (object_jfieldId == IntPtr.Zero)
						object_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "object", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, object_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because the property is static, it needs no Command instance. A caller can reach any
		/// constant before holding one, and the only state the getter touches is class_ref and this
		/// property's ID field.
		/// </summary>
		[global::Android.Runtime.Register ("objemb")]
		public static global::Com.Rtfparserkit.Rtf.Command Objemb {
			get {
				if (objemb_jfieldId == IntPtr.Zero)
						objemb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objemb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objemb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objh")]
		public static global::Com.Rtfparserkit.Rtf.Command Objh {
			// Only a getter is defined, so callers cannot assign these properties. The value
			// always comes from the Java class's static field.
			get {
				if (objh_jfieldId == IntPtr.Zero)
						objh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objh", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objh_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objhtml")]
		public static global::Com.Rtfparserkit.Rtf.Command Objhtml {
			get {
				if (objhtml_jfieldId == IntPtr.Zero)
						objhtml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objhtml", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objhtml_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objicemb")]
		public static global::Com.Rtfparserkit.Rtf.Command Objicemb {
			get {
				if (objicemb_jfieldId == IntPtr.Zero)
						objicemb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objicemb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objicemb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objlink")]
		public static global::Com.Rtfparserkit.Rtf.Command Objlink {
			get {
				if (objlink_jfieldId == IntPtr.Zero)
						objlink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objlink", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objlink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objlock")]
		public static global::Com.Rtfparserkit.Rtf.Command Objlock {
			get {
				if (objlock_jfieldId == IntPtr.Zero)
						objlock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objlock", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objlock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objname")]
		public static global::Com.Rtfparserkit.Rtf.Command Objname {
			get {
				if (objname_jfieldId == IntPtr.Zero)
						objname_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objname", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objname_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objocx")]
		public static global::Com.Rtfparserkit.Rtf.Command Objocx {
			get {
				if (objocx_jfieldId == IntPtr.Zero)
						objocx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objocx", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objocx_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objpub")]
		public static global::Com.Rtfparserkit.Rtf.Command Objpub {
			get {
				if (objpub_jfieldId == IntPtr.Zero)
						objpub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objpub", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objpub_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objscalex")]
		public static global::Com.Rtfparserkit.Rtf.Command Objscalex {
			get {
				// No lock guards the check and the store. Two threads on a first call can both run
				// the lookup, and each then writes an ID for the same field of the same class, the
				// later write replacing the earlier.
				if (objscalex_jfieldId == IntPtr.Zero)
						objscalex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objscalex", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objscalex_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objscaley")]
		public static global::Com.Rtfparserkit.Rtf.Command Objscaley {
			get {
				if (objscaley_jfieldId == IntPtr.Zero)
						objscaley_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objscaley", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objscaley_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objsect")]
		public static global::Com.Rtfparserkit.Rtf.Command Objsect {
			get {
				if (objsect_jfieldId == IntPtr.Zero)
						objsect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objsect", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objsect_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objsetsize")]
		public static global::Com.Rtfparserkit.Rtf.Command Objsetsize {
			get {
				if (objsetsize_jfieldId == IntPtr.Zero)
						objsetsize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objsetsize", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objsetsize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objsub")]
		public static global::Com.Rtfparserkit.Rtf.Command Objsub {
			get {
				if (objsub_jfieldId == IntPtr.Zero)
						objsub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objsub", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objsub_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objtime")]
		public static global::Com.Rtfparserkit.Rtf.Command Objtime {
			get {
				if (objtime_jfieldId == IntPtr.Zero)
						objtime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objtime", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objtime_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objtransy")]
		public static global::Com.Rtfparserkit.Rtf.Command Objtransy {
			get {
				if (objtransy_jfieldId == IntPtr.Zero)
						objtransy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objtransy", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objtransy_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objupdate")]
		public static global::Com.Rtfparserkit.Rtf.Command Objupdate {
			get {
				// The order inside the getter matters. GetStaticObjectField needs the field ID, so
				// the lookup branch must run first, and a zero ID is not a field ID that can be
				// read with.
				if (objupdate_jfieldId == IntPtr.Zero)
						objupdate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objupdate", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objupdate_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("objw")]
		public static global::Com.Rtfparserkit.Rtf.Command Objw {
			get {
				if (objw_jfieldId == IntPtr.Zero)
						objw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "objw", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, objw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ogutter")]
		public static global::Com.Rtfparserkit.Rtf.Command Ogutter {
			get {
				if (ogutter_jfieldId == IntPtr.Zero)
						ogutter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ogutter", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, ogutter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldas")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldas {
			get {
				if (oldas_jfieldId == IntPtr.Zero)
						oldas_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldas", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldas_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldcprops")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldcprops {
			get {
				if (oldcprops_jfieldId == IntPtr.Zero)
						oldcprops_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldcprops", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldcprops_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldlinewrap")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldlinewrap {
			get {
				if (oldlinewrap_jfieldId == IntPtr.Zero)
						oldlinewrap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldlinewrap", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldlinewrap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldpprops")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldpprops {
			get {
				if (oldpprops_jfieldId == IntPtr.Zero)
						oldpprops_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldpprops", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldpprops_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldsprops")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldsprops {
			get {
				if (oldsprops_jfieldId == IntPtr.Zero)
						oldsprops_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldsprops", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldsprops_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oldtprops")]
		public static global::Com.Rtfparserkit.Rtf.Command Oldtprops {
			get {
				if (oldtprops_jfieldId == IntPtr.Zero)
						oldtprops_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oldtprops", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oldtprops_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("oleclsid")]
		public static global::Com.Rtfparserkit.Rtf.Command Oleclsid {
			get {
				if (oleclsid_jfieldId == IntPtr.Zero)
						oleclsid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "oleclsid", "Lcom/rtfparserkit/rtf/Command;");
				// The type argument Command agrees with the descriptor used in the lookup. The
				// descriptor limits the match to a field of type Command, which is what lets
				// GetObject return the object as a Command wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, oleclsid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("opencurly")]
		public static global::Com.Rtfparserkit.Rtf.Command Opencurly {
			get {
				if (opencurly_jfieldId == IntPtr.Zero)
						opencurly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "opencurly", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, opencurly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lowercase operator is a C# keyword, but the capitalized property name Operator compiles
		/// as it is. The Register string and the lookup literal keep the Java name in lowercase.
		/// </summary>
		[global::Android.Runtime.Register ("operator")]
		public static global::Com.Rtfparserkit.Rtf.Command Operator {
			get {
				if (operator_jfieldId == IntPtr.Zero)
						operator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "operator", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, operator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("optionalcommand")]
		public static global::Com.Rtfparserkit.Rtf.Command Optionalcommand {
			get {
				if (optionalcommand_jfieldId == IntPtr.Zero)
						optionalcommand_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "optionalcommand", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, optionalcommand_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// optionalcommand comes before optionalhyphen here because the getters follow alphabetical
		/// order of their Java names. A new constant from this range can be placed by name.
		/// </summary>
		[global::Android.Runtime.Register ("optionalhyphen")]
		public static global::Com.Rtfparserkit.Rtf.Command Optionalhyphen {
			get {
				if (optionalhyphen_jfieldId == IntPtr.Zero)
						optionalhyphen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "optionalhyphen", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, optionalhyphen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("otblrul")]
		public static global::Com.Rtfparserkit.Rtf.Command Otblrul {
			get {
				if (otblrul_jfieldId == IntPtr.Zero)
						otblrul_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "otblrul", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, otblrul_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("outdisponlyhtml")]
		public static global::Com.Rtfparserkit.Rtf.Command Outdisponlyhtml {
			get {
				if (outdisponlyhtml_jfieldId == IntPtr.Zero)
						outdisponlyhtml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outdisponlyhtml", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, outdisponlyhtml_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("outl")]
		public static global::Com.Rtfparserkit.Rtf.Command Outl {
			get {
				if (outl_jfieldId == IntPtr.Zero)
						outl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outl", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, outl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant's name ends in a capital N, and the property keeps it. The
		/// case-sensitive lookup string outlinelevelN must keep that N, or the field is not found.
		/// </summary>
		[global::Android.Runtime.Register ("outlinelevelN")]
		public static global::Com.Rtfparserkit.Rtf.Command OutlinelevelN {
			get {
				if (outlinelevelN_jfieldId == IntPtr.Zero)
						outlinelevelN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outlinelevelN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, outlinelevelN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("overlay")]
		public static global::Com.Rtfparserkit.Rtf.Command Overlay {
			get {
				if (overlay_jfieldId == IntPtr.Zero)
						overlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "overlay", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, overlay_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("page")]
		public static global::Com.Rtfparserkit.Rtf.Command Page {
			get {
				if (page_jfieldId == IntPtr.Zero)
						page_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "page", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, page_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("pagebb")]
		public static global::Com.Rtfparserkit.Rtf.Command Pagebb {
			get {
				if (pagebb_jfieldId == IntPtr.Zero)
						pagebb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pagebb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, pagebb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("panose")]
		public static global::Com.Rtfparserkit.Rtf.Command Panose {
			get {
				if (panose_jfieldId == IntPtr.Zero)
						panose_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "panose", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, panose_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("paperh")]
		public static global::Com.Rtfparserkit.Rtf.Command Paperh {
			get {
				if (paperh_jfieldId == IntPtr.Zero)
						paperh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paperh", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, paperh_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("paperw")]
		public static global::Com.Rtfparserkit.Rtf.Command Paperw {
			get {
				if (paperw_jfieldId == IntPtr.Zero)
						paperw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "paperw", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, paperw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// par, pararsid and pard are three separate constants. GetStaticFieldID matches the whole
		/// name, so par never resolves to pararsid or pard, and each keeps its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("par")]
		public static global::Com.Rtfparserkit.Rtf.Command Par {
			get {
				if (par_jfieldId == IntPtr.Zero)
						par_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "par", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, par_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("pararsid")]
		public static global::Com.Rtfparserkit.Rtf.Command Pararsid {
			get {
				if (pararsid_jfieldId == IntPtr.Zero)
						pararsid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pararsid", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, pararsid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("pard")]
		public static global::Com.Rtfparserkit.Rtf.Command Pard {
			get {
				if (pard_jfieldId == IntPtr.Zero)
						pard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pard", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, pard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// password is only the name of a Java enum constant. Like the other 55 getters, this one
		/// returns a Command wrapper, not text.
		/// </summary>
		[global::Android.Runtime.Register ("password")]
		public static global::Com.Rtfparserkit.Rtf.Command Password {
			get {
				if (password_jfieldId == IntPtr.Zero)
						password_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "password", "Lcom/rtfparserkit/rtf/Command;");
				// The getter returns whatever the static field holds at the moment of the read.
				// For a Java enum constant, that is the same Java object on every call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, password_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
