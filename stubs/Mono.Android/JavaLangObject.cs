// Stand-in for Java.Lang.Object in Mono.Android: the C# peer of a Java object, which holds a global
// reference to it and is found again through it.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The peer keeps a global reference of its own; a local one handed over is freed.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = (JavaObject) JNIEnv.Take (value, transfer)!;
			Handle = JavaVM.NewGlobalRef (target);
			target.Peer = this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			return GetObject<T> (handle, transfer);
		}

		// The peer bound to the Java object, or else a new one through T's (IntPtr,
		// JniHandleOwnership) constructor, which takes the reference over.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
		{
			var target = (JavaObject?) JavaVM.Resolve (handle);
			if (target == null)
				return null;
			if (target.Peer != null) {
				JNIEnv.Take (handle, transfer);
				return (T) target.Peer;
			}
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return (T) Activator.CreateInstance (typeof (T), flags, null, new object [] { handle, transfer }, null)!;
		}
	}
}
