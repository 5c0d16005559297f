/*
 * Exposes a run of Java enum constants of com/rtfparserkit/rtf/Command, from "trpadofl" through
 * "tsbrdrv", as static read-only C# properties on the managed Command class. Each property follows
 * one pattern: a private static IntPtr caches the JNI field ID, the getter resolves that ID
 * through class_ref on its first use, and then it reads the Java static field and wraps the
 * returned local reference in a managed Command. The cached IDs are the only state kept here. The
 * Command objects themselves are fetched from Java again on every get. class_ref is used for every
 * lookup and every read, so it has to refer to the Java class before any getter runs.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf {
	/// <java-name>
	/// com/rtfparserkit/rtf/Command
	/// </java-name>
	public sealed partial class Command : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the Java static field "trpadofl". IntPtr.Zero, which is the
		/// default value of a static IntPtr, marks the ID as not yet looked up.
		/// </summary>
		static IntPtr trpadofl_jfieldId;

		/// <java-name>
		/// trpadofl
		/// </java-name>
		[global::Android.Runtime.Register ("trpadofl")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpadofl {
			get {
				// Only the first get does the name-and-signature lookup. Later gets reuse the
				// stored ID, and JNI keeps a field ID valid for as long as its class stays loaded.
				if (trpadofl_jfieldId == IntPtr.Zero)
					trpadofl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpadofl", "Lcom/rtfparserkit/rtf/Command;");

				// The static field is read again on every get and is never cached here.
				// TransferLocalRef gives the JNI local reference to GetObject, so the wrapper, not
				// this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpadofl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the field ID for "trpadofr" apart from the IDs of the other constants, so each
		/// property resolves its own field only when that property is first read.
		/// </summary>
		static IntPtr trpadofr_jfieldId;

		/// <java-name>
		/// trpadofr
		/// </java-name>
		[global::Android.Runtime.Register ("trpadofr")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpadofr {
			get {
				// The descriptor "Lcom/rtfparserkit/rtf/Command;" is the JNI form of the Command
				// class: L, then the slash-separated class name, then a semicolon. If the name or
				// the type does not match the Java field, the lookup fails and returns no ID.
				if (trpadofr_jfieldId == IntPtr.Zero)
					trpadofr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpadofr", "Lcom/rtfparserkit/rtf/Command;");

				// GetStaticObjectField needs the ID cached above, so the zero check has to run
				// first. Without that check, the read would be passed IntPtr.Zero on the first
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpadofr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays zero until the Trpadoft getter first runs.
		/// </summary>
		static IntPtr trpadoft_jfieldId;

		/// <java-name>
		/// trpadoft
		/// </java-name>
		[global::Android.Runtime.Register ("trpadoft")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpadoft {
			get {
				// The first read of Trpadoft costs one GetStaticFieldID call plus one field read.
				// Every later read costs only the field read.
				if (trpadoft_jfieldId == IntPtr.Zero)
					trpadoft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpadoft", "Lcom/rtfparserkit/rtf/Command;");

				// Returns a Command wrapper for whatever object the Java field "trpadoft" holds at
				// the moment of the call. Nothing on the managed side keeps that object between
				// calls.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpadoft_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute links property Trpadol to the Java name "trpadol", and this field
		/// caches the matching JNI field ID. The two names differ only in the case of their first
		/// letter.
		/// </summary>
		static IntPtr trpadol_jfieldId;

		/// <java-name>
		/// trpadol
		/// </java-name>
		[global::Android.Runtime.Register ("trpadol")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpadol {
			get {
				if (trpadol_jfieldId == IntPtr.Zero)
					trpadol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpadol", "Lcom/rtfparserkit/rtf/Command;");

				// The same class_ref handle is used both to find "trpadol" and to read it, so the
				// lookup and the read go to the same Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpadol_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the "trpador" field ID. The getter below fills it lazily and nothing resets it
		/// afterwards.
		/// </summary>
		static IntPtr trpador_jfieldId;

		/// <java-name>
		/// trpador
		/// </java-name>
		[global::Android.Runtime.Register ("trpador")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpador {
			get {
				if (trpador_jfieldId == IntPtr.Zero)
					trpador_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpador", "Lcom/rtfparserkit/rtf/Command;");

				// The generic argument makes the result a managed Command, which matches the type
				// named in the JNI descriptor used for the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpador_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "trpadot", looked up by the exact Java name string. Renaming the C#
		/// property would leave that string, and so this lookup, unchanged.
		/// </summary>
		static IntPtr trpadot_jfieldId;

		/// <java-name>
		/// trpadot
		/// </java-name>
		[global::Android.Runtime.Register ("trpadot")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpadot {
			get {
				if (trpadot_jfieldId == IntPtr.Zero)
					trpadot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpadot", "Lcom/rtfparserkit/rtf/Command;");

				// Ownership of the local reference passes to the wrapper here. Adding a manual
				// release of the handle from GetStaticObjectField would release a reference the
				// wrapper already owns.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpadot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts at IntPtr.Zero. After the first read of Trpat it holds the ID for "trpat".
		/// </summary>
		static IntPtr trpat_jfieldId;

		/// <java-name>
		/// trpat
		/// </java-name>
		[global::Android.Runtime.Register ("trpat")]
		public static global::Com.Rtfparserkit.Rtf.Command Trpat {
			get {
				if (trpat_jfieldId == IntPtr.Zero)
					trpat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trpat", "Lcom/rtfparserkit/rtf/Command;");

				// For example, the first Trpat get sees IntPtr.Zero, stores the ID it looked up,
				// and then reads the field. A second get skips the lookup and comes straight here
				// with the stored ID.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trpat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for "trqc". Each property keeps its own cache, so reading one constant never
		/// triggers lookups for the others.
		/// </summary>
		static IntPtr trqc_jfieldId;

		/// <java-name>
		/// trqc
		/// </java-name>
		[global::Android.Runtime.Register ("trqc")]
		public static global::Com.Rtfparserkit.Rtf.Command Trqc {
			get {
				// Comparing with IntPtr.Zero is the only way to tell an unresolved ID, because no
				// separate flag is kept.
				if (trqc_jfieldId == IntPtr.Zero)
					trqc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trqc", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trqc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily resolved ID of the static field "trql" on the Java class held in class_ref.
		/// </summary>
		static IntPtr trql_jfieldId;

		/// <java-name>
		/// trql
		/// </java-name>
		[global::Android.Runtime.Register ("trql")]
		public static global::Com.Rtfparserkit.Rtf.Command Trql {
			get {
				if (trql_jfieldId == IntPtr.Zero)
					trql_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trql", "Lcom/rtfparserkit/rtf/Command;");

				// Each call asks JNI for the field's value, so the property reflects the Java
				// field as it is at that call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trql_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "trqr", resolved under the same lazy scheme as every other constant in this
		/// class.
		/// </summary>
		static IntPtr trqr_jfieldId;

		/// <java-name>
		/// trqr
		/// </java-name>
		[global::Android.Runtime.Register ("trqr")]
		public static global::Com.Rtfparserkit.Rtf.Command Trqr {
			get {
				if (trqr_jfieldId == IntPtr.Zero)
					trqr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trqr", "Lcom/rtfparserkit/rtf/Command;");

				// The local reference produced by the read is not stored in any field.
				// TransferLocalRef passes it straight into the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trqr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "trrh", resolved on first access from the field name plus the Command
		/// descriptor.
		/// </summary>
		static IntPtr trrh_jfieldId;

		/// <java-name>
		/// trrh
		/// </java-name>
		[global::Android.Runtime.Register ("trrh")]
		public static global::Com.Rtfparserkit.Rtf.Command Trrh {
			get {
				// If the lookup for "trrh" throws, the assignment never happens and the cache
				// stays IntPtr.Zero, so the next get tries the lookup again.
				if (trrh_jfieldId == IntPtr.Zero)
					trrh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trrh", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trrh_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI field ID for "trshdng" once it has been resolved.
		/// </summary>
		static IntPtr trshdng_jfieldId;

		/// <java-name>
		/// trshdng
		/// </java-name>
		[global::Android.Runtime.Register ("trshdng")]
		public static global::Com.Rtfparserkit.Rtf.Command Trshdng {
			get {
				if (trshdng_jfieldId == IntPtr.Zero)
					trshdng_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trshdng", "Lcom/rtfparserkit/rtf/Command;");

				// The value is typed as Command because the descriptor declares the Java field's
				// type to be the enum class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trshdng_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for "trspdb".
		/// </summary>
		static IntPtr trspdb_jfieldId;

		/// <java-name>
		/// trspdb
		/// </java-name>
		[global::Android.Runtime.Register ("trspdb")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdb {
			get {
				// The lookup uses the field name string exactly as written, and JNI matches field
				// names with case taken into account.
				if (trspdb_jfieldId == IntPtr.Zero)
					trspdb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdb", "Lcom/rtfparserkit/rtf/Command;");

				// The read for "trspdb" happens only after the ID is known, whether that ID was
				// just resolved or was cached earlier.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI field ID for "trspdfb", IntPtr.Zero until first use.
		/// </summary>
		static IntPtr trspdfb_jfieldId;

		/// <java-name>
		/// trspdfb
		/// </java-name>
		[global::Android.Runtime.Register ("trspdfb")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdfb {
			get {
				// The lookup is deferred until Trspdfb is first read, so constants that are never
				// read never cost a lookup.
				if (trspdfb_jfieldId == IntPtr.Zero)
					trspdfb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdfb", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdfb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "trspdfl". It is written at most once by each successful lookup and is read on
		/// every get.
		/// </summary>
		static IntPtr trspdfl_jfieldId;

		/// <java-name>
		/// trspdfl
		/// </java-name>
		[global::Android.Runtime.Register ("trspdfl")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdfl {
			get {
				if (trspdfl_jfieldId == IntPtr.Zero)
					trspdfl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdfl", "Lcom/rtfparserkit/rtf/Command;");

				// Returns a fresh wrapper around the current value of "trspdfl"; the value itself
				// is not cached.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdfl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "trspdfr", resolved lazily.
		/// </summary>
		static IntPtr trspdfr_jfieldId;

		/// <java-name>
		/// trspdfr
		/// </java-name>
		[global::Android.Runtime.Register ("trspdfr")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdfr {
			get {
				// The second argument is the Java field name and the third is its JNI type
				// descriptor. Both must match the Java declaration exactly.
				if (trspdfr_jfieldId == IntPtr.Zero)
					trspdfr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdfr", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdfr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for "trspdft".
		/// </summary>
		static IntPtr trspdft_jfieldId;

		/// <java-name>
		/// trspdft
		/// </java-name>
		[global::Android.Runtime.Register ("trspdft")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdft {
			get {
				if (trspdft_jfieldId == IntPtr.Zero)
					trspdft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdft", "Lcom/rtfparserkit/rtf/Command;");

				// TransferLocalRef means this getter keeps no handle of its own after it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdft_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until the ID of "trspdl" is first looked up.
		/// </summary>
		static IntPtr trspdl_jfieldId;

		/// <java-name>
		/// trspdl
		/// </java-name>
		[global::Android.Runtime.Register ("trspdl")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdl {
			get {
				if (trspdl_jfieldId == IntPtr.Zero)
					trspdl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdl", "Lcom/rtfparserkit/rtf/Command;");

				// Reads the "trspdl" field through class_ref, the same handle used for the lookup
				// above.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for "trspdr".
		/// </summary>
		static IntPtr trspdr_jfieldId;

		/// <java-name>
		/// trspdr
		/// </java-name>
		[global::Android.Runtime.Register ("trspdr")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdr {
			get {
				// Only an ID still equal to IntPtr.Zero triggers GetStaticFieldID. Any other value
				// is trusted as already resolved.
				if (trspdr_jfieldId == IntPtr.Zero)
					trspdr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdr", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "trspdt", set on first access.
		/// </summary>
		static IntPtr trspdt_jfieldId;

		/// <java-name>
		/// trspdt
		/// </java-name>
		[global::Android.Runtime.Register ("trspdt")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspdt {
			get {
				if (trspdt_jfieldId == IntPtr.Zero)
					trspdt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspdt", "Lcom/rtfparserkit/rtf/Command;");

				// The field value is fetched as a JNI object reference and turned into a Command
				// by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspdt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled ID for "trspob".
		/// </summary>
		static IntPtr trspob_jfieldId;

		/// <java-name>
		/// trspob
		/// </java-name>
		[global::Android.Runtime.Register ("trspob")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspob {
			get {
				// Resolving "trspob" on demand keeps the cost of the first access local to this
				// one property.
				if (trspob_jfieldId == IntPtr.Zero)
					trspob_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspob", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspob_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the "trspofb" field ID.
		/// </summary>
		static IntPtr trspofb_jfieldId;

		/// <java-name>
		/// trspofb
		/// </java-name>
		[global::Android.Runtime.Register ("trspofb")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspofb {
			get {
				if (trspofb_jfieldId == IntPtr.Zero)
					trspofb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspofb", "Lcom/rtfparserkit/rtf/Command;");

				// A new JNI read on every call, wrapped with ownership of the local reference
				// moved to the result.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspofb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "trspofl", zero before the first get.
		/// </summary>
		static IntPtr trspofl_jfieldId;

		/// <java-name>
		/// trspofl
		/// </java-name>
		[global::Android.Runtime.Register ("trspofl")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspofl {
			get {
				// After this check the ID is nonzero, so the read below always receives a resolved
				// ID.
				if (trspofl_jfieldId == IntPtr.Zero)
					trspofl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspofl", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspofl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "trspofr".
		/// </summary>
		static IntPtr trspofr_jfieldId;

		/// <java-name>
		/// trspofr
		/// </java-name>
		[global::Android.Runtime.Register ("trspofr")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspofr {
			get {
				if (trspofr_jfieldId == IntPtr.Zero)
					trspofr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspofr", "Lcom/rtfparserkit/rtf/Command;");

				// Converts the raw reference from GetStaticObjectField into a managed Command and
				// hands over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspofr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI field ID for "trspoft", looked up on demand.
		/// </summary>
		static IntPtr trspoft_jfieldId;

		/// <java-name>
		/// trspoft
		/// </java-name>
		[global::Android.Runtime.Register ("trspoft")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspoft {
			get {
				// The descriptor names Command because the Java field holds an enum constant of
				// that class.
				if (trspoft_jfieldId == IntPtr.Zero)
					trspoft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspoft", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspoft_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for "trspol".
		/// </summary>
		static IntPtr trspol_jfieldId;

		/// <java-name>
		/// trspol
		/// </java-name>
		[global::Android.Runtime.Register ("trspol")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspol {
			get {
				if (trspol_jfieldId == IntPtr.Zero)
					trspol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspol", "Lcom/rtfparserkit/rtf/Command;");

				// The getter has no side effects other than filling the ID cache on its first
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspol_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "trspor", filled by its getter on first use.
		/// </summary>
		static IntPtr trspor_jfieldId;

		/// <java-name>
		/// trspor
		/// </java-name>
		[global::Android.Runtime.Register ("trspor")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspor {
			get {
				if (trspor_jfieldId == IntPtr.Zero)
					trspor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspor", "Lcom/rtfparserkit/rtf/Command;");

				// Reads "trspor" with the cached ID and returns the wrapped value.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "trspot".
		/// </summary>
		static IntPtr trspot_jfieldId;

		/// <java-name>
		/// trspot
		/// </java-name>
		[global::Android.Runtime.Register ("trspot")]
		public static global::Com.Rtfparserkit.Rtf.Command Trspot {
			get {
				// Uses the same lookup guard as every other property here, keyed on this
				// property's own ID field.
				if (trspot_jfieldId == IntPtr.Zero)
					trspot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trspot", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trspot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "truncatefontheight". The Java field name is long, but the lookup follows
		/// the same pattern as the others.
		/// </summary>
		static IntPtr truncatefontheight_jfieldId;

		/// <java-name>
		/// truncatefontheight
		/// </java-name>
		[global::Android.Runtime.Register ("truncatefontheight")]
		public static global::Com.Rtfparserkit.Rtf.Command Truncatefontheight {
			get {
				// The name string must match the Java field "truncatefontheight" character for
				// character.
				if (truncatefontheight_jfieldId == IntPtr.Zero)
					truncatefontheight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "truncatefontheight", "Lcom/rtfparserkit/rtf/Command;");

				// Returns the wrapped value of "truncatefontheight", read again on every call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, truncatefontheight_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the "truncex" field ID.
		/// </summary>
		static IntPtr truncex_jfieldId;

		/// <java-name>
		/// truncex
		/// </java-name>
		[global::Android.Runtime.Register ("truncex")]
		public static global::Com.Rtfparserkit.Rtf.Command Truncex {
			get {
				if (truncex_jfieldId == IntPtr.Zero)
					truncex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "truncex", "Lcom/rtfparserkit/rtf/Command;");

				// Passes the local reference for "truncex" to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, truncex_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "trwWidth". The property name TrwWidth keeps the inner capital W, and only
		/// its first letter is raised.
		/// </summary>
		static IntPtr trwWidth_jfieldId;

		/// <java-name>
		/// trwWidth
		/// </java-name>
		[global::Android.Runtime.Register ("trwWidth")]
		public static global::Com.Rtfparserkit.Rtf.Command TrwWidth {
			get {
				// JNI matches the mixed-case name "trwWidth" exactly, so the capital W has to stay
				// in this string.
				if (trwWidth_jfieldId == IntPtr.Zero)
					trwWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trwWidth", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trwWidth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "trwWidthA". This is a separate Java field from "trwWidth" with its own ID.
		/// </summary>
		static IntPtr trwWidthA_jfieldId;

		/// <java-name>
		/// trwWidthA
		/// </java-name>
		[global::Android.Runtime.Register ("trwWidthA")]
		public static global::Com.Rtfparserkit.Rtf.Command TrwWidthA {
			get {
				// Looked up by its full name "trwWidthA", so it never reuses the ID cached for
				// "trwWidth".
				if (trwWidthA_jfieldId == IntPtr.Zero)
					trwWidthA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trwWidthA", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trwWidthA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "trwWidthB", kept apart from the two trwWidth IDs above.
		/// </summary>
		static IntPtr trwWidthB_jfieldId;

		/// <java-name>
		/// trwWidthB
		/// </java-name>
		[global::Android.Runtime.Register ("trwWidthB")]
		public static global::Com.Rtfparserkit.Rtf.Command TrwWidthB {
			get {
				if (trwWidthB_jfieldId == IntPtr.Zero)
					trwWidthB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "trwWidthB", "Lcom/rtfparserkit/rtf/Command;");

				// Returns the current value of "trwWidthB" as a Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, trwWidthB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "ts", the shortest Java name in this group.
		/// </summary>
		static IntPtr ts_jfieldId;

		/// <java-name>
		/// ts
		/// </java-name>
		[global::Android.Runtime.Register ("ts")]
		public static global::Com.Rtfparserkit.Rtf.Command Ts {
			get {
				// The lookup for "ts" matches that exact name only, not any longer field that
				// starts with it.
				if (ts_jfieldId == IntPtr.Zero)
					ts_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ts", "Lcom/rtfparserkit/rtf/Command;");

				// Wraps the value of "ts", read afresh on each call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, ts_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "tsbgbdiag".
		/// </summary>
		static IntPtr tsbgbdiag_jfieldId;

		/// <java-name>
		/// tsbgbdiag
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgbdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgbdiag {
			get {
				if (tsbgbdiag_jfieldId == IntPtr.Zero)
					tsbgbdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgbdiag", "Lcom/rtfparserkit/rtf/Command;");

				// Each call produces a Command for the current value of "tsbgbdiag".
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgbdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "tsbgcross", resolved lazily.
		/// </summary>
		static IntPtr tsbgcross_jfieldId;

		/// <java-name>
		/// tsbgcross
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgcross {
			get {
				// The first access to Tsbgcross resolves the ID; later accesses skip this block.
				if (tsbgcross_jfieldId == IntPtr.Zero)
					tsbgcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgcross", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "tsbgdcross".
		/// </summary>
		static IntPtr tsbgdcross_jfieldId;

		/// <java-name>
		/// tsbgdcross
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdcross {
			get {
				if (tsbgdcross_jfieldId == IntPtr.Zero)
					tsbgdcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdcross", "Lcom/rtfparserkit/rtf/Command;");

				// Reads "tsbgdcross" with the cached ID and transfers the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "tsbgdkbdiag".
		/// </summary>
		static IntPtr tsbgdkbdiag_jfieldId;

		/// <java-name>
		/// tsbgdkbdiag
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkbdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkbdiag {
			get {
				// Looked up by name and Command descriptor on the first read only.
				if (tsbgdkbdiag_jfieldId == IntPtr.Zero)
					tsbgdkbdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkbdiag", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkbdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "tsbgdkcross".
		/// </summary>
		static IntPtr tsbgdkcross_jfieldId;

		/// <java-name>
		/// tsbgdkcross
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkcross {
			get {
				if (tsbgdkcross_jfieldId == IntPtr.Zero)
					tsbgdkcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkcross", "Lcom/rtfparserkit/rtf/Command;");

				// Returns the wrapped "tsbgdkcross" value.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "tsbgdkdcross", zero until first resolved.
		/// </summary>
		static IntPtr tsbgdkdcross_jfieldId;

		/// <java-name>
		/// tsbgdkdcross
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkdcross")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkdcross {
			get {
				// The string "tsbgdkdcross" must match the Java field exactly, or the lookup fails
				// and the cache stays zero.
				if (tsbgdkdcross_jfieldId == IntPtr.Zero)
					tsbgdkdcross_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkdcross", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkdcross_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "tsbgdkfdiag".
		/// </summary>
		static IntPtr tsbgdkfdiag_jfieldId;

		/// <java-name>
		/// tsbgdkfdiag
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkfdiag {
			get {
				if (tsbgdkfdiag_jfieldId == IntPtr.Zero)
					tsbgdkfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkfdiag", "Lcom/rtfparserkit/rtf/Command;");

				// Converts the "tsbgdkfdiag" field reference into a managed Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "tsbgdkhor".
		/// </summary>
		static IntPtr tsbgdkhor_jfieldId;

		/// <java-name>
		/// tsbgdkhor
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkhor")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkhor {
			get {
				// Resolved on the first get, then reused.
				if (tsbgdkhor_jfieldId == IntPtr.Zero)
					tsbgdkhor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkhor", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkhor_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "tsbgdkvert".
		/// </summary>
		static IntPtr tsbgdkvert_jfieldId;

		/// <java-name>
		/// tsbgdkvert
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgdkvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgdkvert {
			get {
				if (tsbgdkvert_jfieldId == IntPtr.Zero)
					tsbgdkvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgdkvert", "Lcom/rtfparserkit/rtf/Command;");

				// Reads the current "tsbgdkvert" value on each call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgdkvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "tsbgfdiag".
		/// </summary>
		static IntPtr tsbgfdiag_jfieldId;

		/// <java-name>
		/// tsbgfdiag
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgfdiag")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgfdiag {
			get {
				if (tsbgfdiag_jfieldId == IntPtr.Zero)
					tsbgfdiag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgfdiag", "Lcom/rtfparserkit/rtf/Command;");

				// Wraps the "tsbgfdiag" value with ownership of the local reference passed to the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgfdiag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "tsbghoriz".
		/// </summary>
		static IntPtr tsbghoriz_jfieldId;

		/// <java-name>
		/// tsbghoriz
		/// </java-name>
		[global::Android.Runtime.Register ("tsbghoriz")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbghoriz {
			get {
				// The lookup is made against class_ref, so it resolves a field of that class only.
				if (tsbghoriz_jfieldId == IntPtr.Zero)
					tsbghoriz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbghoriz", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbghoriz_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "tsbgvert".
		/// </summary>
		static IntPtr tsbgvert_jfieldId;

		/// <java-name>
		/// tsbgvert
		/// </java-name>
		[global::Android.Runtime.Register ("tsbgvert")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbgvert {
			get {
				if (tsbgvert_jfieldId == IntPtr.Zero)
					tsbgvert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbgvert", "Lcom/rtfparserkit/rtf/Command;");

				// Returns the current "tsbgvert" value as a Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbgvert_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "tsbrdrb".
		/// </summary>
		static IntPtr tsbrdrb_jfieldId;

		/// <java-name>
		/// tsbrdrb
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrb")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrb {
			get {
				// Resolves "tsbrdrb" once. Later gets find a nonzero ID and skip this call.
				if (tsbrdrb_jfieldId == IntPtr.Zero)
					tsbrdrb_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrb", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "tsbrdrdgl".
		/// </summary>
		static IntPtr tsbrdrdgl_jfieldId;

		/// <java-name>
		/// tsbrdrdgl
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrdgl")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrdgl {
			get {
				if (tsbrdrdgl_jfieldId == IntPtr.Zero)
					tsbrdrdgl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrdgl", "Lcom/rtfparserkit/rtf/Command;");

				// Each read produces its own local reference, which the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrdgl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "tsbrdrdgr". It is a separate field from "tsbrdrdgl", which differs in its
		/// last letter only.
		/// </summary>
		static IntPtr tsbrdrdgr_jfieldId;

		/// <java-name>
		/// tsbrdrdgr
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrdgr")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrdgr {
			get {
				// The name string tells "tsbrdrdgr" apart from "tsbrdrdgl", so a typo here would
				// resolve the wrong constant or none.
				if (tsbrdrdgr_jfieldId == IntPtr.Zero)
					tsbrdrdgr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrdgr", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrdgr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "tsbrdrh".
		/// </summary>
		static IntPtr tsbrdrh_jfieldId;

		/// <java-name>
		/// tsbrdrh
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrh")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrh {
			get {
				if (tsbrdrh_jfieldId == IntPtr.Zero)
					tsbrdrh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrh", "Lcom/rtfparserkit/rtf/Command;");

				// Returns the wrapped "tsbrdrh" value, read afresh.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrh_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for "tsbrdrl".
		/// </summary>
		static IntPtr tsbrdrl_jfieldId;

		/// <java-name>
		/// tsbrdrl
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrl")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrl {
			get {
				if (tsbrdrl_jfieldId == IntPtr.Zero)
					tsbrdrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrl", "Lcom/rtfparserkit/rtf/Command;");

				// Reads "tsbrdrl" with its own cached ID.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID for "tsbrdrr".
		/// </summary>
		static IntPtr tsbrdrr_jfieldId;

		/// <java-name>
		/// tsbrdrr
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrr")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrr {
			get {
				// Lookup on first access only, under the same zero check as the other constants.
				if (tsbrdrr_jfieldId == IntPtr.Zero)
					tsbrdrr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrr", "Lcom/rtfparserkit/rtf/Command;");

				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for "tsbrdrt".
		/// </summary>
		static IntPtr tsbrdrt_jfieldId;

		/// <java-name>
		/// tsbrdrt
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrt")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrt {
			get {
				if (tsbrdrt_jfieldId == IntPtr.Zero)
					tsbrdrt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrt", "Lcom/rtfparserkit/rtf/Command;");

				// Converts the "tsbrdrt" value into a managed Command and hands over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for "tsbrdrv", the last constant in this group, cached the same way as the
		/// others.
		/// </summary>
		static IntPtr tsbrdrv_jfieldId;

		/// <java-name>
		/// tsbrdrv
		/// </java-name>
		[global::Android.Runtime.Register ("tsbrdrv")]
		public static global::Com.Rtfparserkit.Rtf.Command Tsbrdrv {
			get {
				// As with every property here, the first get stores the ID and later gets reuse
				// it.
				if (tsbrdrv_jfieldId == IntPtr.Zero)
					tsbrdrv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tsbrdrv", "Lcom/rtfparserkit/rtf/Command;");

				// Reads "tsbrdrv" through class_ref with the cached ID and returns it wrapped as a
				// Command.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (JNIEnv.GetStaticObjectField (class_ref, tsbrdrv_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
