// Stand-in for the Mono.Android runtime over a desktop JVM: the Java.Lang types the binding uses.
// Object wraps a global reference to its Java object; a managed implementation of bound interfaces
// gets a Java peer (see JNIEnv.CreatePeer).
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;
		long peer_id;

		/// <summary>A managed implementation of bound interfaces: its Java peer is created here.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.CreatePeer (this, out peer_id), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.Own (value, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed object itself when the handle is its Java peer; else a new wrapper: the type's
		/// (IntPtr, JniHandleOwnership) constructor, or for an interface the Invoker its [Register] names.
		/// </summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.FindPeer (handle);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false).Connector, true);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			if (peer_id != 0)
				JNIEnv.RemovePeer (peer_id);
			peer_id = 0;
		}

		public override bool Equals (object obj)
		{
			if (handle == IntPtr.Zero || !(obj is Object other) || other.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			return JNIEnv.CallBooleanMethod (handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "equals", "(Ljava/lang/Object;)Z"), new JValue (other));
		}

		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return JNIEnv.CallIntMethod (handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "hashCode", "()I"));
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int IntValue ()
		{
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Integer"), "intValue", "()I"));
		}
	}

	/// <summary>A Java exception, as the managed code sees it: its message is the Java class and message.</summary>
	public class Throwable : Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}
}
