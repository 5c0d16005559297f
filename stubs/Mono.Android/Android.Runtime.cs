// Stand-in for the Mono.Android runtime over a desktop JVM: the attribute, handle and value types
// of Android.Runtime that the binding uses, and JNINativeWrapper.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>A JNI jvalue: one argument of a call into Java.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] byte z;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JValue (IntPtr value) : this ()
		{
			l = value;
		}

		public JValue (int value) : this ()
		{
			i = value;
		}

		public JValue (bool value) : this ()
		{
			z = value ? (byte) 1 : (byte) 0;
		}

		public JValue (IJavaObject value) : this ()
		{
			l = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The runtime's dispatcher (JNIEnv.Dispatch) already turns a managed exception into a Java one,
		/// so the callback is handed on as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg ?? throw new ArgumentNullException (nameof (dlg));
		}
	}
}
