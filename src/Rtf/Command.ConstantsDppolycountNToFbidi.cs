/*
 * Exposes the static fields of the Java class com.rtfparserkit.rtf.Command to managed code as
 * static read-only properties, each returning a Command. Every getter takes the same two steps: on
 * first use it asks JNI, through class_ref, for the field ID and stores it in that property's own
 * _jfieldId field; then, on every call, it reads the field's current object reference and wraps it
 * as a managed Command. Only the field ID is cached, so each read goes back to the Java class. The
 * properties share class_ref and nothing else, and none of them needs another to have been read
 * first.
 */
using System;
using Android.Runtime;

namespace Com.Rtfparserkit.Rtf {
    public sealed partial class Command {
        /// <summary>
        /// The Register attribute maps this managed property to the Java field "dppolycountN". The
        /// same string has to appear again in the GetStaticFieldID call below, because that call,
        /// not the attribute, does the lookup.
        /// </summary>
        [Register ("dppolycountN")]        
        public static Command DppolycountN {
            get {
                // IntPtr.Zero is treated as "not yet looked up", so a Zero cache sends the read
                // through GetStaticFieldID, and any nonzero value skips it.
                if (dppolycountN_jfieldId == System.IntPtr.Zero) {
                    // The third argument is a JNI type descriptor: "L", the class name with
                    // slashes, then ";". The name and the descriptor together must match the Java
                    // field exactly, or the lookup fails instead of returning an ID.
                    dppolycountN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dppolycountN", "Lcom/rtfparserkit/rtf/Command;");
                }
                // GetStaticObjectField returns a new local reference, and TransferLocalRef hands
                // its ownership to GetObject. GetObject wraps it as a Command and releases the
                // local reference itself, so the caller has nothing to free.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dppolycountN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dppolygon repeats the pattern with its own cache field, so looking up DppolycountN does
        /// not fill in this ID, and the reverse holds too.
        /// </summary>
        [Register ("dppolygon")]        
        public static Command Dppolygon {
            get {
                // The test takes no lock. If two threads see Zero at once, both call
                // GetStaticFieldID and both store the ID returned for the same field.
                if (dppolygon_jfieldId == System.IntPtr.Zero) {
                    dppolygon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dppolygon", "Lcom/rtfparserkit/rtf/Command;");
                }
                // Only the field ID is kept between calls, not the Command, so a new value
                // assigned to the Java static field is returned by the next read.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dppolygon_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each property pairs one Java field name with one cache field; renaming this property
        /// leaves the Java side untouched as long as the Register string and lookup string stay
        /// "dppolyline".
        /// </summary>
        [Register ("dppolyline")]        
        public static Command Dppolyline {
            get {
                // Worked trace: on the first read dppolyline_jfieldId is Zero, so two JNI calls
                // run, the lookup and the field read. On the second read the test fails and only
                // the field read runs.
                if (dppolyline_jfieldId == System.IntPtr.Zero) {
                    dppolyline_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dppolyline", "Lcom/rtfparserkit/rtf/Command;");
                }
                // The returned Command is whatever object the Java field holds at this moment,
                // wrapped for managed use.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dppolyline_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field name keeps its exact spelling, including the capital N, because JNI
        /// matches field names case-sensitively.
        /// </summary>
        [Register ("dpptxN")]        
        public static Command DpptxN {
            get {
                // The cached ID is tied to class_ref. The lookup uses the same class reference as
                // the read below, so the ID and the class it belongs to always match.
                if (dpptxN_jfieldId == System.IntPtr.Zero) {
                    dpptxN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpptxN", "Lcom/rtfparserkit/rtf/Command;");
                }
                // The static read needs both class_ref and the ID, because static fields are read
                // from the class, not from an instance.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpptxN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DpptyN follows the same lazy lookup; nothing in it depends on DpptxN having been read
        /// first.
        /// </summary>
        [Register ("dpptyN")]        
        public static Command DpptyN {
            get {
                // Only this branch writes dpptyN_jfieldId, so after one successful lookup the
                // value stays fixed for the rest of the run.
                if (dpptyN_jfieldId == System.IntPtr.Zero) {
                    dpptyN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpptyN", "Lcom/rtfparserkit/rtf/Command;");
                }
                // Each call performs one JNI field read and creates or reuses a managed wrapper,
                // so callers that need the value often can hold on to the result instead of
                // reading the property again.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpptyN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name, the lookup string and the cache field name all use "dprect"; a typo
        /// in the lookup string alone would show up only at run time, on the first read.
        /// </summary>
        [Register ("dprect")]        
        public static Command Dprect {
            get {
                // A failed lookup leaves the cache at Zero, so the next read tries
                // GetStaticFieldID again rather than using a bad ID.
                if (dprect_jfieldId == System.IntPtr.Zero) {
                    dprect_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dprect", "Lcom/rtfparserkit/rtf/Command;");
                }
                // The descriptor used for the lookup says the field holds a Command, which is why
                // GetObject is asked for Command here.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dprect_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like the others, Dproundr has a getter only, so managed code cannot assign to the Java
        /// static field through this property.
        /// </summary>
        [Register ("dproundr")]        
        public static Command Dproundr {
            get {
                // The lazy check keeps the class from paying for GetStaticFieldID on properties
                // that are never read.
                if (dproundr_jfieldId == System.IntPtr.Zero) {
                    dproundr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dproundr", "Lcom/rtfparserkit/rtf/Command;");
                }
                // After the field read, ownership of the local reference passes to GetObject, so
                // this line must not release that handle again.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dproundr_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dpshadow is read the same way; its cache is independent of every other property's cache
        /// in this class.
        /// </summary>
        [Register ("dpshadow")]        
        public static Command Dpshadow {
            get {
                // The ID found here is reused for every later read of Dpshadow.
                if (dpshadow_jfieldId == System.IntPtr.Zero) {
                    dpshadow_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpshadow", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpshadow_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string "dpshadxN" must match the Java field name character for character,
        /// capital N included.
        /// </summary>
        [Register ("dpshadxN")]        
        public static Command DpshadxN {
            get {
                // Worked trace: if DpshadxN is read three times, GetStaticFieldID runs once and
                // GetStaticObjectField runs three times.
                if (dpshadxN_jfieldId == System.IntPtr.Zero) {
                    dpshadxN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpshadxN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpshadxN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DpshadyN shares no state with DpshadxN apart from class_ref.
        /// </summary>
        [Register ("dpshadyN")]        
        public static Command DpshadyN {
            get {
                if (dpshadyN_jfieldId == System.IntPtr.Zero) {
                    dpshadyN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpshadyN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpshadyN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register name "dptxbtlr" links this member to the Java field of the same name.
        /// </summary>
        [Register ("dptxbtlr")]        
        public static Command Dptxbtlr {
            get {
                // Zero is the only value that triggers the lookup, so a nonzero ID is trusted as
                // already resolved.
                if (dptxbtlr_jfieldId == System.IntPtr.Zero) {
                    dptxbtlr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxbtlr", "Lcom/rtfparserkit/rtf/Command;");
                }
                // Each read returns the current field value, wrapped by GetObject.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxbtlr_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The pattern is the same for Dptxbx: a lazy ID lookup, then a read on every call.
        /// </summary>
        [Register ("dptxbx")]        
        public static Command Dptxbx {
            get {
                if (dptxbx_jfieldId == System.IntPtr.Zero) {
                    dptxbx_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxbx", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxbx_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Names ending in N are passed to JNI exactly as written, with no change of case.
        /// </summary>
        [Register ("dptxbxmarN")]        
        public static Command DptxbxmarN {
            get {
                // The cache is written only after GetStaticFieldID returns, so a read that throws
                // during the lookup stores nothing.
                if (dptxbxmarN_jfieldId == System.IntPtr.Zero) {
                    dptxbxmarN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxbxmarN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxbxmarN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dptxbxtext keeps its own cache field even though its name starts like Dptxbx; the two
        /// look up different Java fields.
        /// </summary>
        [Register ("dptxbxtext")]        
        public static Command Dptxbxtext {
            get {
                if (dptxbxtext_jfieldId == System.IntPtr.Zero) {
                    dptxbxtext_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxbxtext", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxbxtext_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dptxlrtb and Dptxlrtbv, below, differ only by the trailing v, and each maps to its own
        /// Java field and cache.
        /// </summary>
        [Register ("dptxlrtb")]        
        public static Command Dptxlrtb {
            get {
                if (dptxlrtb_jfieldId == System.IntPtr.Zero) {
                    dptxlrtb_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxlrtb", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxlrtb_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The trailing "v" in "dptxlrtbv" must be kept in the Register and lookup strings, or this
        /// property would read the Dptxlrtb field instead.
        /// </summary>
        [Register ("dptxlrtbv")]        
        public static Command Dptxlrtbv {
            get {
                if (dptxlrtbv_jfieldId == System.IntPtr.Zero) {
                    dptxlrtbv_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxlrtbv", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxlrtbv_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dptxtbrl follows the same lookup-then-read sequence as its neighbours.
        /// </summary>
        [Register ("dptxtbrl")]        
        public static Command Dptxtbrl {
            get {
                if (dptxtbrl_jfieldId == System.IntPtr.Zero) {
                    dptxtbrl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxtbrl", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxtbrl_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like Dptxlrtbv, Dptxtbrlv is a separate field from its name without the trailing v.
        /// </summary>
        [Register ("dptxtbrlv")]        
        public static Command Dptxtbrlv {
            get {
                if (dptxtbrlv_jfieldId == System.IntPtr.Zero) {
                    dptxtbrlv_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dptxtbrlv", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dptxtbrlv_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DpxN and DpxsizeN, below, resolve different Java fields despite the shared prefix.
        /// </summary>
        [Register ("dpxN")]        
        public static Command DpxN {
            get {
                if (dpxN_jfieldId == System.IntPtr.Zero) {
                    dpxN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpxN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpxN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string "dpxsizeN" has to stay in step with the Register attribute above.
        /// </summary>
        [Register ("dpxsizeN")]        
        public static Command DpxsizeN {
            get {
                if (dpxsizeN_jfieldId == System.IntPtr.Zero) {
                    dpxsizeN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpxsizeN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpxsizeN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DpyN mirrors DpxN: a separate cache field and a separate Java field.
        /// </summary>
        [Register ("dpyN")]        
        public static Command DpyN {
            get {
                if (dpyN_jfieldId == System.IntPtr.Zero) {
                    dpyN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpyN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpyN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DpysizeN resolves its own ID on first use, whether or not DpxsizeN has been read.
        /// </summary>
        [Register ("dpysizeN")]        
        public static Command DpysizeN {
            get {
                if (dpysizeN_jfieldId == System.IntPtr.Zero) {
                    dpysizeN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dpysizeN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dpysizeN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register attribute and the lookup both name "dropcapliN", so the managed property
        /// and the JNI access point at the same field.
        /// </summary>
        [Register ("dropcapliN")]        
        public static Command DropcapliN {
            get {
                if (dropcapliN_jfieldId == System.IntPtr.Zero) {
                    dropcapliN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropcapliN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dropcapliN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// DropcaptN follows the same lazy pattern.
        /// </summary>
        [Register ("dropcaptN")]        
        public static Command DropcaptN {
            get {
                if (dropcaptN_jfieldId == System.IntPtr.Zero) {
                    dropcaptN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dropcaptN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dropcaptN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ds is the short name used by both the managed property and the Java field, so the lookup
        /// string is simply "ds".
        /// </summary>
        [Register ("ds")]        
        public static Command Ds {
            get {
                // A short name still needs an exact match, so "ds" here is case-sensitive like
                // every other lookup in this class.
                if (ds_jfieldId == System.IntPtr.Zero) {
                    ds_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ds", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, ds_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dxfrtext caches its field ID on first read and reads the field on every call.
        /// </summary>
        [Register ("dxfrtext")]        
        public static Command Dxfrtext {
            get {
                if (dxfrtext_jfieldId == System.IntPtr.Zero) {
                    dxfrtext_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dxfrtext", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dxfrtext_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Dy's lookup string is "dy" in lower case, while the managed name starts with a capital
        /// letter.
        /// </summary>
        [Register ("dy")]        
        public static Command Dy {
            get {
                if (dy_jfieldId == System.IntPtr.Zero) {
                    dy_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "dy", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, dy_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ebcend and Ebcstart, below, are independent fields with independent caches.
        /// </summary>
        [Register ("ebcend")]        
        public static Command Ebcend {
            get {
                if (ebcend_jfieldId == System.IntPtr.Zero) {
                    ebcend_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ebcend", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, ebcend_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The order in which these properties are read does not matter, because each one resolves
        /// its own ID when it is first needed.
        /// </summary>
        [Register ("ebcstart")]        
        public static Command Ebcstart {
            get {
                if (ebcstart_jfieldId == System.IntPtr.Zero) {
                    ebcstart_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ebcstart", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, ebcstart_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Edmins repeats the lookup-then-read sequence.
        /// </summary>
        [Register ("edmins")]        
        public static Command Edmins {
            get {
                if (edmins_jfieldId == System.IntPtr.Zero) {
                    edmins_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "edmins", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, edmins_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Embo's getter, like the rest, returns a Command built around the local reference the
        /// field read returns.
        /// </summary>
        [Register ("embo")]        
        public static Command Embo {
            get {
                if (embo_jfieldId == System.IntPtr.Zero) {
                    embo_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "embo", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, embo_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Emdash, Emfblip and Emspace, below, share the "em" prefix but look up three different
        /// Java fields.
        /// </summary>
        [Register ("emdash")]        
        public static Command Emdash {
            get {
                if (emdash_jfieldId == System.IntPtr.Zero) {
                    emdash_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "emdash", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, emdash_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("emfblip")]        
        public static Command Emfblip {
            get {
                if (emfblip_jfieldId == System.IntPtr.Zero) {
                    emfblip_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "emfblip", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, emfblip_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Emspace has its own emspace_jfieldId, which nothing else in this class writes.
        /// </summary>
        [Register ("emspace")]        
        public static Command Emspace {
            get {
                if (emspace_jfieldId == System.IntPtr.Zero) {
                    emspace_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "emspace", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, emspace_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Endash pairs with the Java field "endash"; the descriptor is the same Command descriptor
        /// used throughout.
        /// </summary>
        [Register ("endash")]        
        public static Command Endash {
            get {
                if (endash_jfieldId == System.IntPtr.Zero) {
                    endash_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "endash", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, endash_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Enddoc, Endnhere and Endnotes, below, each resolve a separate field on first use.
        /// </summary>
        [Register ("enddoc")]        
        public static Command Enddoc {
            get {
                if (enddoc_jfieldId == System.IntPtr.Zero) {
                    enddoc_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "enddoc", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, enddoc_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("endnhere")]        
        public static Command Endnhere {
            get {
                if (endnhere_jfieldId == System.IntPtr.Zero) {
                    endnhere_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "endnhere", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, endnhere_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Endnotes uses the lookup string "endnotes", which is different from "endnhere" above, so
        /// the two caches never hold the same ID.
        /// </summary>
        [Register ("endnotes")]        
        public static Command Endnotes {
            get {
                if (endnotes_jfieldId == System.IntPtr.Zero) {
                    endnotes_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "endnotes", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, endnotes_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Enforceprot is read like every other constant here: a lookup once, then a read per call.
        /// </summary>
        [Register ("enforceprot")]        
        public static Command Enforceprot {
            get {
                if (enforceprot_jfieldId == System.IntPtr.Zero) {
                    enforceprot_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "enforceprot", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, enforceprot_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Enspace keeps to the same two-step pattern.
        /// </summary>
        [Register ("enspace")]        
        public static Command Enspace {
            get {
                if (enspace_jfieldId == System.IntPtr.Zero) {
                    enspace_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "enspace", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, enspace_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Expnd and ExpndtwN, below, resolve different Java fields even though one name extends
        /// the other.
        /// </summary>
        [Register ("expnd")]        
        public static Command Expnd {
            get {
                if (expnd_jfieldId == System.IntPtr.Zero) {
                    expnd_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "expnd", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, expnd_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string keeps the trailing capital N of "expndtwN", matching the Java field
        /// name exactly.
        /// </summary>
        [Register ("expndtwN")]        
        public static Command ExpndtwN {
            get {
                if (expndtwN_jfieldId == System.IntPtr.Zero) {
                    expndtwN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "expndtwN", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, expndtwN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Expshrtn caches its ID in expshrtn_jfieldId after the first successful lookup.
        /// </summary>
        [Register ("expshrtn")]        
        public static Command Expshrtn {
            get {
                if (expshrtn_jfieldId == System.IntPtr.Zero) {
                    expshrtn_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "expshrtn", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, expshrtn_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// F maps to the Java field "f". The managed name is capitalised, but the lookup string
        /// must stay lower case.
        /// </summary>
        [Register ("f")]        
        public static Command F {
            get {
                // For this one-letter field the same Zero check applies: a single lookup, then
                // reuse of the ID.
                if (f_jfieldId == System.IntPtr.Zero) {
                    f_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "f", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, f_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The names starting with "fa", from Faauto through Favar, are separate Java fields, each
        /// with its own cache.
        /// </summary>
        [Register ("faauto")]        
        public static Command Faauto {
            get {
                if (faauto_jfieldId == System.IntPtr.Zero) {
                    faauto_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "faauto", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, faauto_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("facenter")]        
        public static Command Facenter {
            get {
                if (facenter_jfieldId == System.IntPtr.Zero) {
                    facenter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "facenter", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, facenter_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Facingp resolves its ID separately from the other names starting with "fa" around it.
        /// </summary>
        [Register ("facingp")]        
        public static Command Facingp {
            get {
                if (facingp_jfieldId == System.IntPtr.Zero) {
                    facingp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "facingp", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, facingp_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Factoidname is read the same way as the other properties.
        /// </summary>
        [Register ("factoidname")]        
        public static Command Factoidname {
            get {
                if (factoidname_jfieldId == System.IntPtr.Zero) {
                    factoidname_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "factoidname", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, factoidname_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fafixed")]        
        public static Command Fafixed {
            get {
                if (fafixed_jfieldId == System.IntPtr.Zero) {
                    fafixed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fafixed", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, fafixed_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fahang")]        
        public static Command Fahang {
            get {
                if (fahang_jfieldId == System.IntPtr.Zero) {
                    fahang_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fahang", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, fahang_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Falt's cache field is written only inside this getter.
        /// </summary>
        [Register ("falt")]        
        public static Command Falt {
            get {
                if (falt_jfieldId == System.IntPtr.Zero) {
                    falt_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "falt", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, falt_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("faroman")]        
        public static Command Faroman {
            get {
                if (faroman_jfieldId == System.IntPtr.Zero) {
                    faroman_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "faroman", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, faroman_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Favar follows the same lookup-then-read sequence as the properties above it.
        /// </summary>
        [Register ("favar")]        
        public static Command Favar {
            get {
                if (favar_jfieldId == System.IntPtr.Zero) {
                    favar_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "favar", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, favar_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Fbias and Fbidi, below, complete this group of properties, each with an independent
        /// field ID cache.
        /// </summary>
        [Register ("fbias")]        
        public static Command Fbias {
            get {
                if (fbias_jfieldId == System.IntPtr.Zero) {
                    fbias_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fbias", "Lcom/rtfparserkit/rtf/Command;");
                }
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, fbias_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fbidi")]        
        public static Command Fbidi {
            get {
                if (fbidi_jfieldId == System.IntPtr.Zero) {
                    fbidi_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "fbidi", "Lcom/rtfparserkit/rtf/Command;");
                }
                // As in every getter here, the local reference goes to GetObject under
                // TransferLocalRef, and the wrapped Command is returned to the caller.
                return Java.Lang.Object.GetObject<Command> (JNIEnv.GetStaticObjectField(class_ref, fbidi_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
