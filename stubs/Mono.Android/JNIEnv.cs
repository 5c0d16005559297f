// Stand-in for the Mono.Android runtime over a desktop JVM: JNIEnv, the JNI calls the binding makes.
// The JVM (libjvm.so from JAVA_HOME, else from the java on PATH) is created once per process with
// every *.jar beside the running program on its class path; each thread gets its own JNIEnv*.
// A Java exception left pending by a call is cleared and thrown as Java.Lang.Throwable.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		const int JNI_VERSION_1_8 = 0x00010008;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption
		{
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs
		{
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod
		{
			public IntPtr name;
			public IntPtr signature;
			public IntPtr fnPtr;
		}

		static readonly object vm_lock = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		/// <summary>The calling thread's JNIEnv*, attaching the thread (as a daemon) on first use.</summary>
		internal static IntPtr Handle {
			get {
				if (env == IntPtr.Zero) {
					IntPtr e;
					var invoke = *(IntPtr**) JavaVM;
					if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, JNI_VERSION_1_8) != 0 &&
							((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("Could not attach this thread to the JVM.");
					env = e;
				}
				return env;
			}
		}

		static IntPtr* Fn => *(IntPtr**) Handle;

		static IntPtr JavaVM {
			get {
				lock (vm_lock) {
					if (vm == IntPtr.Zero) {
						// The JVM is created on a thread of its own: HotSpot does not want the process's
						// primordial thread, and the creating thread is detached again when done.
						Exception error = null;
						var creator = new Thread (() => {
							try {
								vm = CreateJavaVM ();
								((delegate* unmanaged<IntPtr, int>) (*(IntPtr**) vm) [5]) (vm);
							} catch (Exception e) {
								error = e;
							}
						}, 16 * 1024 * 1024);
						creator.Start ();
						creator.Join ();
						if (error != null)
							throw error;
					}
					return vm;
				}
			}
		}

		static IntPtr CreateJavaVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var jars = Directory.GetFiles (AppContext.BaseDirectory, "*.jar").OrderBy (f => f, StringComparer.Ordinal);
			string[] options = { "-Djava.class.path=" + string.Join (Path.PathSeparator, jars), "-Xrs" };
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++)
				opts [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (options [i]) };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = opts };
			IntPtr jvm, e;
			int rc = create (&jvm, &e, &args);
			for (int i = 0; i < options.Length; i++)
				Marshal.FreeCoTaskMem (opts [i].optionString);
			if (rc != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed ({rc}).");
			return jvm;
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)
					.Select (dir => Path.Combine (dir, "java")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No JAVA_HOME and no java on PATH.");
				string real = File.ResolveLinkTarget (java, true)?.FullName ?? Path.GetFullPath (java);
				home = Path.GetDirectoryName (Path.GetDirectoryName (real));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}

		static IntPtr Utf8 (string s) => Marshal.StringToCoTaskMemUTF8 (s);

		/// <summary>Throws a Java exception pending on this thread as Java.Lang.Throwable.</summary>
		static void Check ()
		{
			IntPtr e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn [15]) (Handle);
			if (e == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn [17]) (Handle);
			try {
				string message = GetString (CallObjectMethod (e, GetMethodID (FindClass ("java/lang/Throwable"), "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				// The Java exception comes out as a plain Java.Lang.Throwable, whose message is
				// the Java class name followed by the Java message, so callers cannot catch it by
				// its Java type. Mono.Android instead throws the bound managed type of the Java
				// exception, such as Java.IO.IOException.
				throw new Java.Lang.Throwable (GetClassNameFromInstance (e) + (message == null ? "" : ": " + message));
			} finally {
				DeleteLocalRef (e);
			}
		}

		static T Checked<T> (T value)
		{
			Check ();
			return value;
		}

		/// <summary>Takes over a reference as JniHandleOwnership says and returns a global reference.</summary>
		internal static IntPtr Own (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero || transfer == JniHandleOwnership.TransferGlobalRef)
				return handle;
			IntPtr global = NewGlobalRef (handle);
			Release (handle, transfer);
			return global;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return;
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		// Classes, methods and fields

		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();

		/// <summary>A global reference to the class, shared by every caller.</summary>
		public static IntPtr FindClass (string classname)
		{
			return classes.GetOrAdd (classname, name => {
				IntPtr n = Utf8 (name);
				try {
					IntPtr local = Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [6]) (Handle, n));
					return Own (local, JniHandleOwnership.TransferLocalRef);
				} finally {
					Marshal.FreeCoTaskMem (n);
				}
			});
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static IntPtr GetID (int slot, IntPtr jclass, string name, string sig)
		{
			IntPtr n = Utf8 (name), s = Utf8 (sig);
			try {
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn [slot]) (Handle, jclass, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => GetID (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetID (113, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => GetID (144, kls, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn [145]) (Handle, jclass, jfieldID));
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [31]) (Handle, jobject));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [32]) (Handle, obj, clazz)) != 0;
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			IntPtr kls = GetObjectClass (jobject);
			try {
				return GetString (CallObjectMethod (kls, GetMethodID (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
				DeleteLocalRef (kls);
			}
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [21]) (Handle, jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [22]) (Handle, jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [23]) (Handle, jobject);
		}

		// Creating instances: Start allocates the object, Finish runs its constructor.

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [27]) (Handle, jclass));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId, (JValue*) null);
		}

		/// <summary>
		/// For a managed subclass of a bound class: allocates the nearest bound Java class, since no
		/// Java class is generated for the subclass itself.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null && register.DoNotGenerateAcw)
					return StartCreateInstance (FindClass (register.Name), IntPtr.Zero, constructorParameters);
			}
			throw new ArgumentException ($"{type} derives from no bound Java class.", nameof (type));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return StartCreateInstance (FindClass (jniClassName), IntPtr.Zero, (JValue*) null);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr kls = GetObjectClass (instance);
			try {
				FinishCreateInstance (instance, kls, GetMethodID (kls, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (kls);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// Calls

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn [63]) (Handle, jobject, jmethod, parms);
			Check ();
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, p);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn [39]) (Handle, jobject, jmethod, parms)) != 0;
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallBooleanMethod (jobject, jmethod, p);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn [51]) (Handle, jobject, jmethod, parms));
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallIntMethod (jobject, jmethod, p);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn [36]) (Handle, jobject, jmethod, parms));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallObjectMethod (jobject, jmethod, p);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn [93]) (Handle, jobject, jclass, jmethod, parms);
			Check ();
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				CallNonvirtualVoidMethod (jobject, jclass, jmethod, p);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn [69]) (Handle, jobject, jclass, jmethod, parms)) != 0;
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn [116]) (Handle, jclass, jmethod, parms));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return CallStaticObjectMethod (jclass, jmethod, p);
		}

		internal static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn [134]) (Handle, jclass, jmethod, p));
		}

		// Strings and arrays

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* s = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn [163]) (Handle, s, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [164]) (Handle, value);
				var text = new string ('\0', length);
				fixed (char* s = text)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn [220]) (Handle, value, 0, length, s);
				return Checked (text);
			} finally {
				Release (value, transfer);
			}
		}

		internal static int GetArrayLength (IntPtr array)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [171]) (Handle, array);
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn [173]) (Handle, array, index));
		}

		public static IntPtr NewArray (byte[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr result = Checked (((delegate* unmanaged<IntPtr, int, IntPtr>) Fn [176]) (Handle, array.Length));
			CopyArray (array, result);
			return result;
		}

		/// <summary>Copies the managed bytes into the Java byte[] (as many as both hold).</summary>
		public static void CopyArray (byte[] src, IntPtr dest)
		{
			fixed (byte* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn [208]) (Handle, dest, 0, Math.Min (src.Length, GetArrayLength (dest)), p);
			Check ();
		}

		/// <summary>Copies the Java byte[] into the managed bytes (as many as both hold).</summary>
		public static void CopyArray (IntPtr src, byte[] dest)
		{
			fixed (byte* p = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn [200]) (Handle, src, 0, Math.Min (dest.Length, GetArrayLength (src)), p);
			Check ();
		}

		/// <summary>A managed copy of a Java array of bytes or of bound objects.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int length = GetArrayLength (array_ptr);
				if (element_type == typeof (byte)) {
					var bytes = new byte [length];
					CopyArray (array_ptr, bytes);
					return bytes;
				}
				var result = Array.CreateInstance (element_type, length);
				for (int i = 0; i < length; i++)
					result.SetValue (Java.Lang.Object.GetObject (GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		// Java peers of managed objects: a java.lang.reflect.Proxy whose handler, android.runtime.ManagedPeer,
		// calls Dispatch below for each Java call on the peer.

		static readonly ConcurrentDictionary<long, Java.Lang.Object> peers = new ConcurrentDictionary<long, Java.Lang.Object> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ConcurrentDictionary<(Type, string), Delegate> ();
		static long last_peer_id;
		static IntPtr peer_class;

		static IntPtr PeerClass {
			get {
				if (peer_class == IntPtr.Zero) {
					IntPtr kls = FindClass ("android/runtime/ManagedPeer");
					IntPtr name = Utf8 ("dispatch"), sig = Utf8 ("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)J");
					var method = new JNINativeMethod { name = name, signature = sig, fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, long>) &Dispatch };
					((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn [215]) (Handle, kls, &method, 1);
					Marshal.FreeCoTaskMem (name);
					Marshal.FreeCoTaskMem (sig);
					Check ();
					peer_class = kls;
				}
				return peer_class;
			}
		}

		/// <summary>Creates the Java peer of a managed object over the Java interfaces its type registers.</summary>
		internal static IntPtr CreatePeer (Java.Lang.Object value, out long id)
		{
			var names = value.GetType ().GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).Where (n => n != null).ToArray ();
			IntPtr array = Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn [172]) (Handle, names.Length, FindClass ("java/lang/Class"), IntPtr.Zero));
			try {
				for (int i = 0; i < names.Length; i++)
					((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn [174]) (Handle, array, i, FindClass (names [i]));
				id = Interlocked.Increment (ref last_peer_id);
				peers [id] = value;
				IntPtr create = GetStaticMethodID (PeerClass, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
				return CallStaticObjectMethod (PeerClass, create, new JValue ((IntPtr) id), new JValue (array));
			} finally {
				DeleteLocalRef (array);
			}
		}

		internal static void RemovePeer (long id) => peers.TryRemove (id, out _);

		/// <summary>The managed object whose Java peer the handle is, or null.</summary>
		internal static Java.Lang.Object FindPeer (IntPtr handle)
		{
			long id = CallStaticLongMethod (PeerClass, GetStaticMethodID (PeerClass, "idOf", "(Ljava/lang/Object;)J"), new JValue (handle));
			return id != 0 && peers.TryGetValue (id, out var value) ? value : null;
		}

		/// <summary>
		/// A Java call on a peer: goes, by Java name and signature, through the connector of the
		/// interface method's [Register] to the binding's n_ callback. A managed exception becomes a
		/// Java RuntimeException.
		/// </summary>
		[UnmanagedCallersOnly]
		static long Dispatch (IntPtr jnienv, IntPtr jclass, long id, IntPtr proxy, IntPtr name, IntPtr signature, IntPtr args)
		{
			try {
				var value = peers [id];
				string sig = GetString (signature, JniHandleOwnership.DoNotTransfer);
				var handler = handlers.GetOrAdd ((value.GetType (), GetString (name, JniHandleOwnership.DoNotTransfer) + sig), key => FindHandler (key.Item1, key.Item2));
				var parameters = sig.Substring (1, sig.IndexOf (')') - 1);
				var arguments = new object [handler.Method.GetParameters ().Length];
				arguments [0] = jnienv;
				arguments [1] = proxy;
				for (int i = 0, p = 0; i < arguments.Length - 2; i++, p++) {
					IntPtr arg = GetObjectArrayElement (args, i);
					char kind = parameters [p];
					if (kind == 'I')
						arguments [i + 2] = CallIntMethod (arg, GetMethodID (FindClass ("java/lang/Integer"), "intValue", "()I"));
					else if (kind == 'Z')
						arguments [i + 2] = CallBooleanMethod (arg, GetMethodID (FindClass ("java/lang/Boolean"), "booleanValue", "()Z"));
					else
						arguments [i + 2] = arg;
					while (parameters [p] == '[')
						p++;
					if (parameters [p] == 'L')
						p = parameters.IndexOf (';', p);
				}
				object result = handler.DynamicInvoke (arguments);
				return result is bool b ? (b ? 1 : 0) : result is int n ? n : 0;
			} catch (Exception e) {
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				IntPtr message = Utf8 (e.GetType ().FullName + ": " + e.Message);
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn [14]) (jnienv, FindClass ("java/lang/RuntimeException"), message);
				Marshal.FreeCoTaskMem (message);
				return 0;
			}
		}

		static Delegate FindHandler (Type type, string nameAndSignature)
		{
			foreach (var iface in type.GetInterfaces ()) {
				foreach (var method in iface.GetMethods ()) {
					var register = method.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name + register.Signature != nameAndSignature)
						continue;
					var connector = register.Connector.Split (':', 2);
					var declarer = connector.Length > 1 ? Type.GetType (connector [1], true) : iface;
					return (Delegate) declarer.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			}
			throw new MissingMethodException ($"{type} registers no Java method {nameAndSignature}.");
		}
	}
}
