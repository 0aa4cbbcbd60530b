// Stand-in for Java.Interop, the JNI layer under Mono.Android: the peer members through which the
// binding creates its Java objects and calls their methods, on the VM of JavaVM.cs.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {

	public class JniPeerMembers {

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			Class = JavaVM.FindClass (jniPeerTypeName);
			JniPeerType = new JniType (Class);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		internal JavaClass Class { get; }
		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed class JniType {

		internal JniType (JavaClass @class)
		{
			PeerReference = new JniObjectReference (JavaVM.NewGlobalRef (@class));
		}

		public JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// One JNI argument: the method's signature tells which of the two it holds.
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {

		[FieldOffset (0)] internal readonly int i;
		[FieldOffset (0)] internal readonly IntPtr l;

		public JniArgumentValue (int value) : this ()
		{
			i = value;
		}

		public JniArgumentValue (IntPtr value) : this ()
		{
			l = value;
		}
	}

	public sealed class JniInstanceMethods {

		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// A C# subclass gets an object of a Java subclass of its own, whose constructor waits for
		// FinishCreateInstance, so that callbacks from it find the peer bound.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (declaringType == members.ManagedPeerType)
				return new JniObjectReference (JavaVM.NewObject (members.Class, constructorSignature, parameters));
			return new JniObjectReference (JavaVM.NewLocalRef (new JavaObject (JavaVM.SubclassFor (declaringType, members))));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			if (self.GetType () != members.ManagedPeerType)
				JavaVM.Call (self.Handle, "<init>." + constructorSignature, members.Class, parameters);
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JavaVM.NewLocalRef (Invoke (encodedMember, self, parameters)));
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return (int) Invoke (encodedMember, self, parameters)!;
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		// For a C# subclass the call is non-virtual, so that a base call from an override reaches
		// the Java method and does not loop back.
		unsafe object? Invoke (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters)
		{
			var nonVirtual = self.GetType () == members.ManagedPeerType ? null : members.Class;
			return JavaVM.Call (self.Handle, encodedMember, nonVirtual, parameters);
		}
	}
}
