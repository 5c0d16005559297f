/*
 * Exposes constants of the Java enum com.rtfparserkit.rtf.Command, from sl through taprtl, as
 * static properties on the C# Command wrapper. Each property has its own static field-ID cache.
 * Its getter fills that cache on first use through JNIEnv.GetStaticFieldID against class_ref, the
 * one class handle all the properties share. It then reads the Java static field and wraps the
 * returned reference as a Command with Java.Lang.Object.GetObject. The properties do not depend on
 * each other and can be read in any order. Only the field ID is cached, never the wrapped value,
 * so every read calls into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']"
	public sealed partial class Command : global::Java.Lang.Enum {
	
		/// <summary>
		/// Cache for the JNI field ID of the Java static field sl. IntPtr.Zero here means no lookup
		/// has succeeded yet, because a successful lookup never yields a null ID.
		/// </summary>
		static IntPtr sl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sl']"
		[Register ("sl")]
		public static global::Com.Rtfparserkit.Rtf.Command Sl {
			// Trace of a first read: sl_jfieldId is still zero, so the ID is looked up and stored.
			// A second read finds it nonzero and skips straight to reading the field.
			get {
				if (sl_jfieldId == IntPtr.Zero)
					sl_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sl", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, so the wrapper side owns it and the caller must not
				// release it again.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache used only by Slink. Each constant keeps its own cache, so a failed lookup
		/// for one constant leaves every other constant's cache untouched.
		/// </summary>
		static IntPtr slink_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='slink']"
		[Register ("slink")]
		public static global::Com.Rtfparserkit.Rtf.Command Slink {
			get {
				// The lookup uses the exact Java name "slink" and the JNI descriptor for a Command
				// reference. JNI matches both case-sensitively, so a misspelling fails the lookup
				// rather than finding some other field.
				if (slink_jfieldId == IntPtr.Zero)
					slink_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "slink", "Lcom/rtfparserkit/rtf/Command;");
				// The static field is read again on every access. Nothing here keeps a Command
				// reference between calls.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, slink_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static IntPtr starts as IntPtr.Zero by language default. That default is what makes
		/// the first read of Slmult perform the lookup.
		/// </summary>
		static IntPtr slmult_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='slmult']"
		[Register ("slmult")]
		public static global::Com.Rtfparserkit.Rtf.Command Slmult {
			get {
				// Two threads reading Slmult at the same moment may both see zero and both call
				// GetStaticFieldID. Both get the ID of the same field, so whichever store lands
				// last holds the same value.
				if (slmult_jfieldId == IntPtr.Zero)
					slmult_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "slmult", "Lcom/rtfparserkit/rtf/Command;");
				// The result depends only on which cached ID is passed; class_ref and the
				// ownership mode are the same for every constant in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, slmult_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the ID for slocked once Slocked has been read. A JNI field ID stays usable for as
		/// long as its class remains loaded.
		/// </summary>
		static IntPtr slocked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='slocked']"
		[Register ("slocked")]
		public static global::Com.Rtfparserkit.Rtf.Command Slocked {
			get {
				// If GetStaticFieldID throws, the assignment never runs and the cache stays zero.
				// The next read of Slocked then tries the lookup again instead of using a bad ID.
				if (slocked_jfieldId == IntPtr.Zero)
					slocked_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "slocked", "Lcom/rtfparserkit/rtf/Command;");
				// The type argument Command tells GetObject which C# wrapper type to produce for
				// the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, slocked_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache backing the Sn property only; no other member in this class reads or writes it.
		/// </summary>
		static IntPtr sn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sn']"
		[Register ("sn")]
		public static global::Com.Rtfparserkit.Rtf.Command Sn {
			get {
				// The zero test is the only guard. There is no lock, so the lookup may run more
				// than once under concurrent first reads, always for the same field.
				if (sn_jfieldId == IntPtr.Zero)
					sn_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sn", "Lcom/rtfparserkit/rtf/Command;");
				// The object is fetched through class_ref, so the ID must come from that same
				// class; an ID from another class would not identify this field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for snaptogridincell. It is written at most once per successful lookup and is
		/// never reset anywhere in this class.
		/// </summary>
		static IntPtr snaptogridincell_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='snaptogridincell']"
		[Register ("snaptogridincell")]
		public static global::Com.Rtfparserkit.Rtf.Command Snaptogridincell {
			get {
				// The C# property name is the Java name with its first letter capitalized. Only
				// the lowercase string passed here is used by JNI.
				if (snaptogridincell_jfieldId == IntPtr.Zero)
					snaptogridincell_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "snaptogridincell", "Lcom/rtfparserkit/rtf/Command;");
				// Each call creates a fresh local reference in Java. Ownership transfers to the
				// wrapper, so repeated reads do not pile up unreleased local references in this
				// code.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, snaptogridincell_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for snext. Like every cache here, it stores only an ID and never a reference to a
		/// Java object, so it holds nothing alive.
		/// </summary>
		static IntPtr snext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='snext']"
		[Register ("snext")]
		public static global::Com.Rtfparserkit.Rtf.Command Snext {
			// Snext has no setter. The Java static field can only be read through this binding.
			get {
				if (snext_jfieldId == IntPtr.Zero)
					snext_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "snext", "Lcom/rtfparserkit/rtf/Command;");
				// A call such as Command.Snext reaches this line on every access, even after the
				// first, because only the lookup step is skipped.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, snext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for softcol, filled lazily by the Softcol getter below.
		/// </summary>
		static IntPtr softcol_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='softcol']"
		[Register ("softcol")]
		public static global::Com.Rtfparserkit.Rtf.Command Softcol {
			get {
				// The check runs before the lookup, so the cost of GetStaticFieldID is paid once.
				// Every later read costs one comparison plus the field read.
				if (softcol_jfieldId == IntPtr.Zero)
					softcol_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "softcol", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, softcol_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for softlheightN. The trailing capital N is part of the Java name and must be kept
		/// exactly in the lookup string.
		/// </summary>
		static IntPtr softlheightN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='softlheightN']"
		[Register ("softlheightN")]
		public static global::Com.Rtfparserkit.Rtf.Command SoftlheightN {
			get {
				// Trace: the first read of SoftlheightN looks up "softlheightN" and stores the ID.
				// Reads two and onward use the stored value unchanged.
				if (softlheightN_jfieldId == IntPtr.Zero)
					softlheightN_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "softlheightN", "Lcom/rtfparserkit/rtf/Command;");
				// Only the Java name differs from the neighbouring getters. The descriptor,
				// class_ref and ownership mode are identical.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, softlheightN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for softline. It is private by default, so only this class can see it.
		/// </summary>
		static IntPtr softline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='softline']"
		[Register ("softline")]
		public static global::Com.Rtfparserkit.Rtf.Command Softline {
			get {
				// The descriptor "Lcom/rtfparserkit/rtf/Command;" follows JNI syntax: L, then the
				// slash-separated class name, then a semicolon. It names the field's type, not its
				// owner.
				if (softline_jfieldId == IntPtr.Zero)
					softline_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "softline", "Lcom/rtfparserkit/rtf/Command;");
				// The read returns whatever reference the Java static field holds at that moment.
				// Nothing in this getter checks it before wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, softline_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for softpage. Zero means the Softpage getter has not yet completed a lookup.
		/// </summary>
		static IntPtr softpage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='softpage']"
		[Register ("softpage")]
		public static global::Com.Rtfparserkit.Rtf.Command Softpage {
			get {
				// The Register attribute above ties this property to the Java name softpage.
				// Renaming the C# property would not change this lookup string, which must keep
				// matching the Java field.
				if (softpage_jfieldId == IntPtr.Zero)
					softpage_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "softpage", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, softpage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache behind the two-letter property Sp; it is used only by that getter.
		/// </summary>
		static IntPtr sp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sp']"
		[Register ("sp")]
		public static global::Com.Rtfparserkit.Rtf.Command Sp {
			get {
				// A lookup for "sp" fails if the Java class has no static field of that name with
				// a Command type.
				if (sp_jfieldId == IntPtr.Zero)
					sp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sp", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for spersonal, set on the first successful read of Spersonal.
		/// </summary>
		static IntPtr spersonal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='spersonal']"
		[Register ("spersonal")]
		public static global::Com.Rtfparserkit.Rtf.Command Spersonal {
			get {
				// No other property's cache is consulted here, so reading Spersonal first or last
				// makes no difference to the result.
				if (spersonal_jfieldId == IntPtr.Zero)
					spersonal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "spersonal", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, spersonal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for spltpgpar. Its name pairs the Java field name with _jfieldId, as every cache
		/// in this class does.
		/// </summary>
		static IntPtr spltpgpar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='spltpgpar']"
		[Register ("spltpgpar")]
		public static global::Com.Rtfparserkit.Rtf.Command Spltpgpar {
			get {
				// The lookup string must equal the Register name "spltpgpar". The two are kept in
				// step by hand for each constant.
				if (spltpgpar_jfieldId == IntPtr.Zero)
					spltpgpar_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "spltpgpar", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, spltpgpar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for splytwnine, read and written only by Splytwnine.
		/// </summary>
		static IntPtr splytwnine_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='splytwnine']"
		[Register ("splytwnine")]
		public static global::Com.Rtfparserkit.Rtf.Command Splytwnine {
			get {
				// The if has no else. After a failed first attempt, every later read simply
				// repeats the check and the lookup.
				if (splytwnine_jfieldId == IntPtr.Zero)
					splytwnine_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "splytwnine", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, splytwnine_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for spriority; it defaults to zero until the first read.
		/// </summary>
		static IntPtr spriority_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='spriority']"
		[Register ("spriority")]
		public static global::Com.Rtfparserkit.Rtf.Command Spriority {
			get {
				if (spriority_jfieldId == IntPtr.Zero)
					spriority_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "spriority", "Lcom/rtfparserkit/rtf/Command;");
				// The returned Command is produced per call. Code that keeps the value should keep
				// the returned object rather than re-reading the property in a tight loop, since
				// each read goes through JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, spriority_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sprsbsp; one of several sprs-prefixed constants that each keep their own
		/// separate ID.
		/// </summary>
		static IntPtr sprsbsp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sprsbsp']"
		[Register ("sprsbsp")]
		public static global::Com.Rtfparserkit.Rtf.Command Sprsbsp {
			get {
				// Only "sprsbsp" is looked up here. Similar names such as sprslnsp have their own
				// lookups and are never confused, because JNI matches whole names.
				if (sprsbsp_jfieldId == IntPtr.Zero)
					sprsbsp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sprsbsp", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sprsbsp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for sprslnsp, filled by Sprslnsp on first access.
		/// </summary>
		static IntPtr sprslnsp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sprslnsp']"
		[Register ("sprslnsp")]
		public static global::Com.Rtfparserkit.Rtf.Command Sprslnsp {
			get {
				if (sprslnsp_jfieldId == IntPtr.Zero)
					sprslnsp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sprslnsp", "Lcom/rtfparserkit/rtf/Command;");
				// The local reference is not used after this call returns, which is why its
				// ownership can be handed over in the same expression.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sprslnsp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sprsspbf; zero until Sprsspbf succeeds once.
		/// </summary>
		static IntPtr sprsspbf_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sprsspbf']"
		[Register ("sprsspbf")]
		public static global::Com.Rtfparserkit.Rtf.Command Sprsspbf {
			get {
				// The lookup is deferred to the first read, so merely loading this C# class does
				// not touch the Java field.
				if (sprsspbf_jfieldId == IntPtr.Zero)
					sprsspbf_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sprsspbf", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sprsspbf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for sprstsm.
		/// </summary>
		static IntPtr sprstsm_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sprstsm']"
		[Register ("sprstsm")]
		public static global::Com.Rtfparserkit.Rtf.Command Sprstsm {
			get {
				// The same check-then-store sequence as the other getters. The store happens only
				// after GetStaticFieldID returns.
				if (sprstsm_jfieldId == IntPtr.Zero)
					sprstsm_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sprstsm", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sprstsm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sprstsp. It differs from sprstsm's cache only in the Java name it serves.
		/// </summary>
		static IntPtr sprstsp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sprstsp']"
		[Register ("sprstsp")]
		public static global::Com.Rtfparserkit.Rtf.Command Sprstsp {
			get {
				// "sprstsp" and "sprstsm" differ in one letter. A slip here would silently bind
				// this property to the wrong constant if both exist in Java.
				if (sprstsp_jfieldId == IntPtr.Zero)
					sprstsp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sprstsp", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sprstsp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache backing Spv.
		/// </summary>
		static IntPtr spv_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='spv']"
		[Register ("spv")]
		public static global::Com.Rtfparserkit.Rtf.Command Spv {
			get {
				// Like all lookups here, this one is static: it asks for a class-level field, so
				// no Command instance is needed to read Spv.
				if (spv_jfieldId == IntPtr.Zero)
					spv_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "spv", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, spv_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for sqformat.
		/// </summary>
		static IntPtr sqformat_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sqformat']"
		[Register ("sqformat")]
		public static global::Com.Rtfparserkit.Rtf.Command Sqformat {
			get {
				if (sqformat_jfieldId == IntPtr.Zero)
					sqformat_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sqformat", "Lcom/rtfparserkit/rtf/Command;");
				// The wrapper returned is typed as Command, matching the field's JNI descriptor.
				// No cast is needed by callers.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sqformat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for srauth, filled the first time Srauth is read.
		/// </summary>
		static IntPtr srauth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='srauth']"
		[Register ("srauth")]
		public static global::Com.Rtfparserkit.Rtf.Command Srauth {
			get {
				// Reads before the first successful lookup always go through GetStaticFieldID.
				// Reads after it never do.
				if (srauth_jfieldId == IntPtr.Zero)
					srauth_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "srauth", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, srauth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for srdate.
		/// </summary>
		static IntPtr srdate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='srdate']"
		[Register ("srdate")]
		public static global::Com.Rtfparserkit.Rtf.Command Srdate {
			get {
				if (srdate_jfieldId == IntPtr.Zero)
					srdate_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "srdate", "Lcom/rtfparserkit/rtf/Command;");
				// class_ref and srdate_jfieldId together identify the field. Passing a cached ID
				// with a different class handle would not be valid JNI use.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, srdate_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sreply.
		/// </summary>
		static IntPtr sreply_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sreply']"
		[Register ("sreply")]
		public static global::Com.Rtfparserkit.Rtf.Command Sreply {
			get {
				// Sreply's first read and every read after a failed lookup perform the lookup.
				// Once an ID is stored, no read looks it up again.
				if (sreply_jfieldId == IntPtr.Zero)
					sreply_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sreply", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sreply_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ssemihidden.
		/// </summary>
		static IntPtr ssemihidden_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='ssemihidden']"
		[Register ("ssemihidden")]
		public static global::Com.Rtfparserkit.Rtf.Command Ssemihidden {
			get {
				if (ssemihidden_jfieldId == IntPtr.Zero)
					ssemihidden_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ssemihidden", "Lcom/rtfparserkit/rtf/Command;");
				// Each read yields a Command wrapper around the Java value currently held by
				// ssemihidden.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ssemihidden_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for staticval. The Java name is used exactly as written, like every other name
		/// here.
		/// </summary>
		static IntPtr staticval_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='staticval']"
		[Register ("staticval")]
		public static global::Com.Rtfparserkit.Rtf.Command Staticval {
			get {
				// The cached ID is reused for the life of the process. Nothing in this class
				// clears it or checks it again.
				if (staticval_jfieldId == IntPtr.Zero)
					staticval_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "staticval", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, staticval_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stextflow.
		/// </summary>
		static IntPtr stextflow_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stextflow']"
		[Register ("stextflow")]
		public static global::Com.Rtfparserkit.Rtf.Command Stextflow {
			get {
				if (stextflow_jfieldId == IntPtr.Zero)
					stextflow_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stextflow", "Lcom/rtfparserkit/rtf/Command;");
				// The getter returns straight from the JNI read. There is no intermediate field,
				// so the value is never stale relative to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stextflow_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for strike.
		/// </summary>
		static IntPtr strike_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='strike']"
		[Register ("strike")]
		public static global::Com.Rtfparserkit.Rtf.Command Strike {
			get {
				// "strike" and "striked" are separate Java fields with separate caches. The lookup
				// string picks which one this property reads.
				if (strike_jfieldId == IntPtr.Zero)
					strike_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "strike", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, strike_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for striked, kept apart from strike_jfieldId.
		/// </summary>
		static IntPtr striked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='striked']"
		[Register ("striked")]
		public static global::Com.Rtfparserkit.Rtf.Command Striked {
			get {
				if (striked_jfieldId == IntPtr.Zero)
					striked_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "striked", "Lcom/rtfparserkit/rtf/Command;");
				// Reading Striked never touches strike_jfieldId, so the two properties can be read
				// in either order.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, striked_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stshfbi, the first of several stshf-prefixed constants that each have their
		/// own cache.
		/// </summary>
		static IntPtr stshfbi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stshfbi']"
		[Register ("stshfbi")]
		public static global::Com.Rtfparserkit.Rtf.Command Stshfbi {
			get {
				// Zero test on the stshfbi cache. A nonzero value skips the lookup for this
				// constant alone.
				if (stshfbi_jfieldId == IntPtr.Zero)
					stshfbi_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stshfbi", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stshfbi_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stshfdbch.
		/// </summary>
		static IntPtr stshfdbch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stshfdbch']"
		[Register ("stshfdbch")]
		public static global::Com.Rtfparserkit.Rtf.Command Stshfdbch {
			get {
				// The lookup happens only on this property's first successful read, not when
				// neighbouring stshf properties are read.
				if (stshfdbch_jfieldId == IntPtr.Zero)
					stshfdbch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stshfdbch", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stshfdbch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stshfhich.
		/// </summary>
		static IntPtr stshfhich_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stshfhich']"
		[Register ("stshfhich")]
		public static global::Com.Rtfparserkit.Rtf.Command Stshfhich {
			get {
				if (stshfhich_jfieldId == IntPtr.Zero)
					stshfhich_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stshfhich", "Lcom/rtfparserkit/rtf/Command;");
				// Ownership of the local reference moves to the wrapper in the same call that
				// reads the field.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stshfhich_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stshfloch.
		/// </summary>
		static IntPtr stshfloch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stshfloch']"
		[Register ("stshfloch")]
		public static global::Com.Rtfparserkit.Rtf.Command Stshfloch {
			get {
				if (stshfloch_jfieldId == IntPtr.Zero)
					stshfloch_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stshfloch", "Lcom/rtfparserkit/rtf/Command;");
				// Stshfloch returns a Command in the same way as the other stshf properties, using
				// its own cached ID.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stshfloch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stylelock. Longer names that start with stylelock have their own caches below.
		/// </summary>
		static IntPtr stylelock_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylelock']"
		[Register ("stylelock")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylelock {
			get {
				// JNI matches "stylelock" exactly, so this lookup never returns the ID of
				// stylelockbackcomp or other longer names.
				if (stylelock_jfieldId == IntPtr.Zero)
					stylelock_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylelock", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylelock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stylelockbackcomp.
		/// </summary>
		static IntPtr stylelockbackcomp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylelockbackcomp']"
		[Register ("stylelockbackcomp")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylelockbackcomp {
			get {
				if (stylelockbackcomp_jfieldId == IntPtr.Zero)
					stylelockbackcomp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylelockbackcomp", "Lcom/rtfparserkit/rtf/Command;");
				// Each read returns the Java value current at call time, through the cached ID for
				// stylelockbackcomp.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylelockbackcomp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stylelockenforced.
		/// </summary>
		static IntPtr stylelockenforced_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylelockenforced']"
		[Register ("stylelockenforced")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylelockenforced {
			get {
				// Cache miss on the first read of Stylelockenforced. Every later read hits, unless
				// the first lookup threw.
				if (stylelockenforced_jfieldId == IntPtr.Zero)
					stylelockenforced_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylelockenforced", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylelockenforced_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stylelockqfset.
		/// </summary>
		static IntPtr stylelockqfset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylelockqfset']"
		[Register ("stylelockqfset")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylelockqfset {
			get {
				if (stylelockqfset_jfieldId == IntPtr.Zero)
					stylelockqfset_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylelockqfset", "Lcom/rtfparserkit/rtf/Command;");
				// Nothing is cached besides the ID, so the wrapper returned here is not stored in
				// any static field of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylelockqfset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stylelocktheme.
		/// </summary>
		static IntPtr stylelocktheme_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylelocktheme']"
		[Register ("stylelocktheme")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylelocktheme {
			get {
				// The name passed to GetStaticFieldID is the same as the Register name
				// "stylelocktheme". The two must stay identical.
				if (stylelocktheme_jfieldId == IntPtr.Zero)
					stylelocktheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylelocktheme", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylelocktheme_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for stylesheet, filled on the first read of Stylesheet.
		/// </summary>
		static IntPtr stylesheet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylesheet']"
		[Register ("stylesheet")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylesheet {
			get {
				if (stylesheet_jfieldId == IntPtr.Zero)
					stylesheet_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylesheet", "Lcom/rtfparserkit/rtf/Command;");
				// Stylesheet is read-only on the C# side. It exposes the Java static value and
				// gives no way to replace it.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylesheet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for stylesortmethod.
		/// </summary>
		static IntPtr stylesortmethod_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='stylesortmethod']"
		[Register ("stylesortmethod")]
		public static global::Com.Rtfparserkit.Rtf.Command Stylesortmethod {
			get {
				// The check and the store are separate steps with no lock. Concurrent first reads
				// may both store, always the same ID.
				if (stylesortmethod_jfieldId == IntPtr.Zero)
					stylesortmethod_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "stylesortmethod", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, stylesortmethod_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for styrsid.
		/// </summary>
		static IntPtr styrsid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='styrsid']"
		[Register ("styrsid")]
		public static global::Com.Rtfparserkit.Rtf.Command Styrsid {
			get {
				if (styrsid_jfieldId == IntPtr.Zero)
					styrsid_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "styrsid", "Lcom/rtfparserkit/rtf/Command;");
				// The result is wrapped as Command even though the call site does not name the
				// Java class. The descriptor and class_ref fix the type.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, styrsid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sub. It is unrelated to the longer sub-prefixed names that follow, each of
		/// which has its own cache.
		/// </summary>
		static IntPtr sub_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sub']"
		[Register ("sub")]
		public static global::Com.Rtfparserkit.Rtf.Command Sub {
			get {
				// The exact name "sub" is looked up. JNI does not treat it as a prefix of
				// subdocumentN or subject.
				if (sub_jfieldId == IntPtr.Zero)
					sub_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sub", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sub_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for subdocumentN. The trailing capital N is part of the Java name.
		/// </summary>
		static IntPtr subdocumentN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='subdocumentN']"
		[Register ("subdocumentN")]
		public static global::Com.Rtfparserkit.Rtf.Command SubdocumentN {
			get {
				// A first read of SubdocumentN looks up "subdocumentN". If the case were changed
				// to "subdocumentn", the lookup would fail.
				if (subdocumentN_jfieldId == IntPtr.Zero)
					subdocumentN_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "subdocumentN", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, subdocumentN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for subfontbysize.
		/// </summary>
		static IntPtr subfontbysize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='subfontbysize']"
		[Register ("subfontbysize")]
		public static global::Com.Rtfparserkit.Rtf.Command Subfontbysize {
			get {
				if (subfontbysize_jfieldId == IntPtr.Zero)
					subfontbysize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "subfontbysize", "Lcom/rtfparserkit/rtf/Command;");
				// The local reference from the field read is owned by the returned wrapper after
				// this call.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, subfontbysize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for subject.
		/// </summary>
		static IntPtr subject_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='subject']"
		[Register ("subject")]
		public static global::Com.Rtfparserkit.Rtf.Command Subject {
			get {
				// Subject's lookup runs once per successful first read and never again after that.
				if (subject_jfieldId == IntPtr.Zero)
					subject_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "subject", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, subject_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for sunhideused.
		/// </summary>
		static IntPtr sunhideused_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sunhideused']"
		[Register ("sunhideused")]
		public static global::Com.Rtfparserkit.Rtf.Command Sunhideused {
			get {
				if (sunhideused_jfieldId == IntPtr.Zero)
					sunhideused_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sunhideused", "Lcom/rtfparserkit/rtf/Command;");
				// The read goes through class_ref every time. The cached ID saves only the
				// name-based search.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sunhideused_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for supercmd.
		/// </summary>
		static IntPtr supercmd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='supercmd']"
		[Register ("supercmd")]
		public static global::Com.Rtfparserkit.Rtf.Command Supercmd {
			get {
				// The lookup uses the same Command descriptor as every other constant here, since
				// each field holds a Command.
				if (supercmd_jfieldId == IntPtr.Zero)
					supercmd_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "supercmd", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, supercmd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache behind the two-letter property Sv.
		/// </summary>
		static IntPtr sv_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='sv']"
		[Register ("sv")]
		public static global::Com.Rtfparserkit.Rtf.Command Sv {
			get {
				// If Sv is read before any other property, its lookup still works alone, because
				// it needs only class_ref and its own name.
				if (sv_jfieldId == IntPtr.Zero)
					sv_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "sv", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sv_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache behind Svb, separate from Sv's cache.
		/// </summary>
		static IntPtr svb_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='svb']"
		[Register ("svb")]
		public static global::Com.Rtfparserkit.Rtf.Command Svb {
			get {
				// "svb" and "sv" are distinct names to JNI. Each property looks up only its own.
				if (svb_jfieldId == IntPtr.Zero)
					svb_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "svb", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, svb_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for swpbdr.
		/// </summary>
		static IntPtr swpbdr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='swpbdr']"
		[Register ("swpbdr")]
		public static global::Com.Rtfparserkit.Rtf.Command Swpbdr {
			get {
				if (swpbdr_jfieldId == IntPtr.Zero)
					swpbdr_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "swpbdr", "Lcom/rtfparserkit/rtf/Command;");
				// The read uses the ID stored for swpbdr, whether it came from this call or an
				// earlier one.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, swpbdr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for tab. The Java name is short, but it is looked up the same way as longer names.
		/// </summary>
		static IntPtr tab_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='tab']"
		[Register ("tab")]
		public static global::Com.Rtfparserkit.Rtf.Command Tab {
			get {
				// First read of Tab: the ID is zero, so "tab" is looked up and stored. Later reads
				// skip this step.
				if (tab_jfieldId == IntPtr.Zero)
					tab_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "tab", "Lcom/rtfparserkit/rtf/Command;");
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, tab_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for tabsnoovrlp.
		/// </summary>
		static IntPtr tabsnoovrlp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='tabsnoovrlp']"
		[Register ("tabsnoovrlp")]
		public static global::Com.Rtfparserkit.Rtf.Command Tabsnoovrlp {
			get {
				if (tabsnoovrlp_jfieldId == IntPtr.Zero)
					tabsnoovrlp_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "tabsnoovrlp", "Lcom/rtfparserkit/rtf/Command;");
				// Tabsnoovrlp returns a new wrapper result on each call, built from the current
				// Java value.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, tabsnoovrlp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for taprtl, the last constant exposed by this part of Command.
		/// </summary>
		static IntPtr taprtl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']/field[@name='taprtl']"
		[Register ("taprtl")]
		public static global::Com.Rtfparserkit.Rtf.Command Taprtl {
			get {
				// The zero check guards the lookup here exactly as it does for sl and every
				// constant in between.
				if (taprtl_jfieldId == IntPtr.Zero)
					taprtl_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "taprtl", "Lcom/rtfparserkit/rtf/Command;");
				// The reference read for taprtl is handed to the wrapper with TransferLocalRef,
				// the same ownership mode used throughout.
				return global::Java.Lang.Object.GetObject<global::Com.Rtfparserkit.Rtf.Command> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, taprtl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
