// Stand-in for Android.Runtime in Mono.Android: the attribute, the ownership flags and the JNIEnv
// helpers that the binding calls, on the VM of JavaVM.cs.
using System;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		// The static method that returns the handler for Java's calls to this member.
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers {

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {

		// On Android the wrapper turns a C# exception into a Java one. Here Java runs in process, so
		// the exception passes through as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JNIEnv {

		public static IntPtr NewString (string? text)
		{
			return JavaVM.NewLocalRef (text);
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string?) Take (value, transfer);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			JavaVM.DeleteLocalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (global::Java.Lang.Object? value)
		{
			return value == null ? IntPtr.Zero : JavaVM.NewLocalRef (JavaVM.Resolve (value.Handle));
		}

		// The Java array is a copy of the C# one, and GetArray copies it out again.
		public static IntPtr NewArray (long[]? array)
		{
			return JavaVM.NewLocalRef (array?.Clone ());
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (Take (array_ptr, transfer) is not Array java)
				return null;
			var copy = Array.CreateInstance (element_type, java.Length);
			Array.Copy (java, copy, java.Length);
			return copy;
		}

		public static void CopyArray (IntPtr src, long[] dest)
		{
			Array.Copy ((long[]) JavaVM.Resolve (src)!, dest, dest.Length);
		}

		public static void CopyArray (long[] src, IntPtr dest)
		{
			Array.Copy (src, (long[]) JavaVM.Resolve (dest)!, src.Length);
		}

		// Reads the object behind a reference, and frees the reference when it is handed over.
		internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var target = JavaVM.Resolve (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteLocalRef (handle);
			return target;
		}
	}
}
