/*
 * Exposes the constants of the Java enum com.rtfparserkit.rtf.Command to C# as static read-only
 * properties on a sealed wrapper that derives from Java.Lang.Enum. Every getter follows one
 * pattern. On first use it resolves its Java static field through JNI and caches the field ID in
 * its own IntPtr field. On every use it then reads that field through the class handle class_ref
 * and wraps the returned reference as a managed Command. The only state the getters share is
 * class_ref, and because each getter fills its own cache lazily, no call order is required.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rtfparserkit.rtf']/class[@name='Command']"
	sealed public partial class Command : Java.Lang.Enum
	{
		/// <summary>
		/// Register records the Java-side name of this member. This Java field is spelled
		/// ApplyBrkRules with capitals, unlike the lowercase names that follow. The string literal
		/// passed to GetStaticFieldID below has to match it exactly, case included, or the lookup
		/// finds no field.
		/// </summary>
		[Register ("ApplyBrkRules")]
		public static Command ApplyBrkRules
		{
			// Only the field-ID lookup is cached, not the Command itself, so every read of this
			// property still crosses into JNI to fetch the static field. Code that uses a constant
			// repeatedly in a hot loop can hold the returned value in a local.
			get {
				// IntPtr.Zero means the ID has not been resolved yet. The first access pays for
				// GetStaticFieldID and stores the result, and later accesses skip straight to the
				// field read. If two threads race through this check, both look up the same field
				// of the same class and store the same ID, so the extra lookup changes nothing.
				if (ApplyBrkRules_jfieldId == IntPtr.Zero)
					ApplyBrkRules_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplyBrkRules", "Lcom/rtfparserkit/rtf/Command;");
				// GetStaticObjectField hands back a JNI local reference to the enum instance held
				// in the static field. JniHandleOwnership.TransferLocalRef passes ownership of
				// that local reference to GetObject, which then becomes responsible for releasing
				// it, so this getter does not delete it itself.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, ApplyBrkRules_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Only the string literal given to GetStaticFieldID takes part in the JNI lookup, and the
		/// managed name Ab plays no part in it. If the Java field is renamed, the Register value
		/// and that literal must change together.
		/// </summary>
		[Register ("ab")]
		public static Command Ab
		{
			get {
				// Lcom/rtfparserkit/rtf/Command; is the JNI type descriptor of the field: L, then
				// the class name with slashes in place of dots, then a semicolon. It declares the
				// static field to be of type Command itself. If either the name ab or this
				// descriptor does not match the Java class, the lookup throws instead of returning
				// an ID. The assignment then never runs, the cache stays at IntPtr.Zero, and the
				// next access tries again.
				if (ab_jfieldId == IntPtr.Zero)
					ab_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ab", "Lcom/rtfparserkit/rtf/Command;");
				// Worked trace: reading Ab three times calls GetStaticFieldID once, on the first
				// read, and GetStaticObjectField three times, once per read. Each of the three
				// reads wraps a fresh local reference that GetObject takes over.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, ab_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("absh")]
		public static Command Absh
		{
			get {
				// absh_jfieldId belongs to this property alone, since each getter tests and writes
				// only its own cache field. When copying this block for another constant, both the
				// cache field name and the Java field literal must be changed. Sharing a cache
				// field would make the second property return whichever constant was resolved
				// first.
				if (absh_jfieldId == IntPtr.Zero)
					absh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "absh", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, absh_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("abslock")]
		public static Command Abslock
		{
			get {
				// A field ID obtained from GetStaticFieldID stays valid while the class behind
				// class_ref remains loaded. That is why abslock_jfieldId can be reused across
				// calls instead of being looked up each time.
				if (abslock_jfieldId == IntPtr.Zero)
					abslock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abslock", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, abslock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("absnoovrlp")]
		public static Command Absnoovrlp
		{
			get {
				if (absnoovrlp_jfieldId == IntPtr.Zero)
					absnoovrlp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "absnoovrlp", "Lcom/rtfparserkit/rtf/Command;");
				// The property has no setter, and the Java field is read fresh on each access. The
				// property therefore reflects whatever object the Java static field currently
				// holds.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, absnoovrlp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("absw")]
		public static Command Absw
		{
			get {
				if (absw_jfieldId == IntPtr.Zero)
					absw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "absw", "Lcom/rtfparserkit/rtf/Command;");
				// Both the lookup and the read take class_ref as the class handle, so every getter
				// here depends on class_ref already referring to the Command class. Neither JNI
				// call can succeed without it.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, absw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("acaps")]
		public static Command Acaps
		{
			get {
				if (acaps_jfieldId == IntPtr.Zero)
					acaps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "acaps", "Lcom/rtfparserkit/rtf/Command;");
				// Java enum constants are single instances per loaded class. Repeated reads of
				// Acaps therefore fetch references to the same Java object, even though each call
				// goes through JNI again.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, acaps_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("acccircle")]
		public static Command Acccircle
		{
			get {
				if (acccircle_jfieldId == IntPtr.Zero)
					acccircle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "acccircle", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, acccircle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("acccomma")]
		public static Command Acccomma
		{
			get {
				if (acccomma_jfieldId == IntPtr.Zero)
					acccomma_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "acccomma", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, acccomma_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("accdot")]
		public static Command Accdot
		{
			get {
				if (accdot_jfieldId == IntPtr.Zero)
					accdot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accdot", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, accdot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("accnone")]
		public static Command Accnone
		{
			get {
				if (accnone_jfieldId == IntPtr.Zero)
					accnone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accnone", "Lcom/rtfparserkit/rtf/Command;");
				// The generic argument of GetObject fixes the static type returned as Command,
				// which matches the type named in the descriptor used for the lookup.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, accnone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("accunderdot")]
		public static Command Accunderdot
		{
			get {
				if (accunderdot_jfieldId == IntPtr.Zero)
					accunderdot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "accunderdot", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, accunderdot_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("acf")]
		public static Command Acf
		{
			get {
				if (acf_jfieldId == IntPtr.Zero)
					acf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "acf", "Lcom/rtfparserkit/rtf/Command;");
				// Tracing Acf on a cold cache: acf_jfieldId is IntPtr.Zero, so the lookup runs and
				// stores a nonzero ID. The field read then returns a local reference, and
				// GetObject turns it into the returned Command. On a warm cache only the last two
				// steps run.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, acf_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("additive")]
		public static Command Additive
		{
			get {
				if (additive_jfieldId == IntPtr.Zero)
					additive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "additive", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, additive_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("adeff")]
		public static Command Adeff
		{
			get {
				if (adeff_jfieldId == IntPtr.Zero)
					adeff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adeff", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, adeff_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("adeflang")]
		public static Command Adeflang
		{
			get {
				if (adeflang_jfieldId == IntPtr.Zero)
					adeflang_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adeflang", "Lcom/rtfparserkit/rtf/Command;");
				// Nothing in this getter throws on its own. Any exception comes from the JNI calls
				// it makes, either the field lookup on a cold cache or the field read.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, adeflang_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("adjustright")]
		public static Command Adjustright
		{
			get {
				if (adjustright_jfieldId == IntPtr.Zero)
					adjustright_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adjustright", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, adjustright_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("adn")]
		public static Command Adn
		{
			get {
				if (adn_jfieldId == IntPtr.Zero)
					adn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adn", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, adn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aenddoc")]
		public static Command Aenddoc
		{
			get {
				if (aenddoc_jfieldId == IntPtr.Zero)
					aenddoc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aenddoc", "Lcom/rtfparserkit/rtf/Command;");
				// Each property is static and lazily resolved, so constants that are never read
				// never cost a JNI lookup. Touching Aenddoc resolves only aenddoc_jfieldId and
				// leaves the other caches at IntPtr.Zero.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aenddoc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aendnotes")]
		public static Command Aendnotes
		{
			get {
				if (aendnotes_jfieldId == IntPtr.Zero)
					aendnotes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aendnotes", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aendnotes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aexpnd")]
		public static Command Aexpnd
		{
			get {
				if (aexpnd_jfieldId == IntPtr.Zero)
					aexpnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aexpnd", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aexpnd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("af")]
		public static Command Af
		{
			get {
				if (af_jfieldId == IntPtr.Zero)
					af_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "af", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, af_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("afelev")]
		public static Command Afelev
		{
			get {
				if (afelev_jfieldId == IntPtr.Zero)
					afelev_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "afelev", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, afelev_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("afs")]
		public static Command Afs
		{
			get {
				if (afs_jfieldId == IntPtr.Zero)
					afs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "afs", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, afs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnbj")]
		public static Command Aftnbj
		{
			get {
				if (aftnbj_jfieldId == IntPtr.Zero)
					aftnbj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnbj", "Lcom/rtfparserkit/rtf/Command;");
				// The order of these properties carries no meaning for the binding, because each
				// one resolves its field by name. Reordering the blocks or inserting new ones
				// between them does not affect any lookup.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnbj_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftncn")]
		public static Command Aftncn
		{
			get {
				if (aftncn_jfieldId == IntPtr.Zero)
					aftncn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftncn", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftncn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnalc")]
		public static Command Aftnnalc
		{
			get {
				if (aftnnalc_jfieldId == IntPtr.Zero)
					aftnnalc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnalc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnalc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnar")]
		public static Command Aftnnar
		{
			get {
				if (aftnnar_jfieldId == IntPtr.Zero)
					aftnnar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnar", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnauc")]
		public static Command Aftnnauc
		{
			get {
				if (aftnnauc_jfieldId == IntPtr.Zero)
					aftnnauc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnauc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnauc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnchi")]
		public static Command Aftnnchi
		{
			get {
				if (aftnnchi_jfieldId == IntPtr.Zero)
					aftnnchi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnchi", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnchi_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnchosung")]
		public static Command Aftnnchosung
		{
			get {
				if (aftnnchosung_jfieldId == IntPtr.Zero)
					aftnnchosung_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnchosung", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnchosung_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnncnum")]
		public static Command Aftnncnum
		{
			get {
				if (aftnncnum_jfieldId == IntPtr.Zero)
					aftnncnum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnncnum", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnncnum_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnndbar")]
		public static Command Aftnndbar
		{
			get {
				if (aftnndbar_jfieldId == IntPtr.Zero)
					aftnndbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnndbar", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnndbar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnndbnum")]
		public static Command Aftnndbnum
		{
			get {
				if (aftnndbnum_jfieldId == IntPtr.Zero)
					aftnndbnum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnndbnum", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnndbnum_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnndbnumd")]
		public static Command Aftnndbnumd
		{
			get {
				// Names that differ by one trailing letter, such as aftnndbnum and aftnndbnumd,
				// resolve to distinct Java fields. The lookup matches the full string, so a
				// dropped letter in the literal would bind to the neighbouring constant rather
				// than fail.
				if (aftnndbnumd_jfieldId == IntPtr.Zero)
					aftnndbnumd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnndbnumd", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnndbnumd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnndbnumk")]
		public static Command Aftnndbnumk
		{
			get {
				if (aftnndbnumk_jfieldId == IntPtr.Zero)
					aftnndbnumk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnndbnumk", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnndbnumk_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnndbnumt")]
		public static Command Aftnndbnumt
		{
			get {
				if (aftnndbnumt_jfieldId == IntPtr.Zero)
					aftnndbnumt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnndbnumt", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnndbnumt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnganada")]
		public static Command Aftnnganada
		{
			get {
				if (aftnnganada_jfieldId == IntPtr.Zero)
					aftnnganada_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnganada", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnganada_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnngbnum")]
		public static Command Aftnngbnum
		{
			get {
				if (aftnngbnum_jfieldId == IntPtr.Zero)
					aftnngbnum_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnngbnum", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnngbnum_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnngbnumd")]
		public static Command Aftnngbnumd
		{
			get {
				if (aftnngbnumd_jfieldId == IntPtr.Zero)
					aftnngbnumd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnngbnumd", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnngbnumd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnngbnumk")]
		public static Command Aftnngbnumk
		{
			get {
				if (aftnngbnumk_jfieldId == IntPtr.Zero)
					aftnngbnumk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnngbnumk", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnngbnumk_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnngbnuml")]
		public static Command Aftnngbnuml
		{
			get {
				if (aftnngbnuml_jfieldId == IntPtr.Zero)
					aftnngbnuml_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnngbnuml", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnngbnuml_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnrlc")]
		public static Command Aftnnrlc
		{
			get {
				if (aftnnrlc_jfieldId == IntPtr.Zero)
					aftnnrlc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnrlc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnrlc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnruc")]
		public static Command Aftnnruc
		{
			get {
				if (aftnnruc_jfieldId == IntPtr.Zero)
					aftnnruc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnruc", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnruc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnzodiac")]
		public static Command Aftnnzodiac
		{
			get {
				if (aftnnzodiac_jfieldId == IntPtr.Zero)
					aftnnzodiac_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnzodiac", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnzodiac_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnzodiacd")]
		public static Command Aftnnzodiacd
		{
			get {
				if (aftnnzodiacd_jfieldId == IntPtr.Zero)
					aftnnzodiacd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnzodiacd", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnzodiacd_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnnzodiacl")]
		public static Command Aftnnzodiacl
		{
			get {
				if (aftnnzodiacl_jfieldId == IntPtr.Zero)
					aftnnzodiacl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnnzodiacl", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnnzodiacl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnrestart")]
		public static Command Aftnrestart
		{
			get {
				if (aftnrestart_jfieldId == IntPtr.Zero)
					aftnrestart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnrestart", "Lcom/rtfparserkit/rtf/Command;");
				// The value returned here is a managed wrapper around a Java object, not a C# enum
				// value, so it cannot serve as a constant case label in a C# switch.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnrestart_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnrstcont")]
		public static Command Aftnrstcont
		{
			get {
				if (aftnrstcont_jfieldId == IntPtr.Zero)
					aftnrstcont_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnrstcont", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnrstcont_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnsep")]
		public static Command Aftnsep
		{
			get {
				if (aftnsep_jfieldId == IntPtr.Zero)
					aftnsep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnsep", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnsep_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnsepc")]
		public static Command Aftnsepc
		{
			get {
				if (aftnsepc_jfieldId == IntPtr.Zero)
					aftnsepc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnsepc", "Lcom/rtfparserkit/rtf/Command;");
				// The cache check must stay ahead of the field read. Reversing the two steps would
				// pass IntPtr.Zero as the field ID on the first access.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnsepc_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftnstart")]
		public static Command Aftnstart
		{
			get {
				if (aftnstart_jfieldId == IntPtr.Zero)
					aftnstart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftnstart", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftnstart_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("aftntj")]
		public static Command Aftntj
		{
			get {
				if (aftntj_jfieldId == IntPtr.Zero)
					aftntj_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aftntj", "Lcom/rtfparserkit/rtf/Command;");
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, aftntj_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("ai")]
		public static Command Ai
		{
			get {
				if (ai_jfieldId == IntPtr.Zero)
					ai_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ai", "Lcom/rtfparserkit/rtf/Command;");
				// After the first successful access, ai_jfieldId stays nonzero, because nothing in
				// this class resets it to IntPtr.Zero.
				return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField (class_ref, ai_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
