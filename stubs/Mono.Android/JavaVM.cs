// Stand-in for the Java VM that JNI reaches on Android. Java objects stand behind handles in a
// reference table, and a Java method is a C# delegate on its class, so the binding's calls run in
// process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Interop {

	// A Java method: the receiver and the arguments as Java values (an object, or a boxed int).
	public delegate object? JavaMethod (JavaObject self, object?[] args);

	public sealed class JavaClass {

		public JavaClass (string name, JavaClass? super)
		{
			Name = name;
			Super = super;
		}

		public string Name { get; }
		public JavaClass? Super { get; }
		// Keyed as the binding's ids are, "name.signature", with "<init>" for a constructor.
		public Dictionary<string, JavaMethod> Methods { get; } = new ();

		internal JavaMethod? Find (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var method))
					return method;
			return null;
		}
	}

	public sealed class JavaObject {

		public JavaObject (JavaClass @class)
		{
			Class = @class;
		}

		public JavaClass Class { get; }
		public Dictionary<string, object?> Fields { get; } = new ();
		// The C# object bound to this Java object, so that GetObject hands back the same one.
		internal global::Java.Lang.Object? Peer;
	}

	public static class JavaVM {

		static long last;
		// As in JNI, a local reference belongs to the thread that made it; a global one to all.
		[ThreadStatic] static Dictionary<IntPtr, object>? locals;
		static readonly ConcurrentDictionary<IntPtr, object> globals = new ();
		static readonly ConcurrentDictionary<Type, JavaClass> subclasses = new ();

		static Dictionary<IntPtr, object> Locals => locals ??= new ();

		// The local references open on this thread.
		public static int LocalReferenceCount => Locals.Count;

		// Java's null has no reference: it is IntPtr.Zero.
		public static IntPtr NewLocalRef (object? target)
		{
			if (target == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref last);
			Locals.Add (handle, target);
			return handle;
		}

		public static IntPtr NewGlobalRef (object target)
		{
			var handle = (IntPtr) Interlocked.Increment (ref last);
			globals [handle] = target;
			return handle;
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero && !Locals.Remove (handle))
				throw new InvalidOperationException ($"0x{handle:x} is no open local reference of this thread");
		}

		public static object? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Locals.TryGetValue (handle, out var target) || globals.TryGetValue (handle, out target))
				return target;
			throw new InvalidOperationException ($"0x{handle:x} is a freed or unknown reference");
		}

		public static JavaClass FindClass (string name)
		{
			return JavaClasses.All.TryGetValue (name, out var @class) ? @class : throw new TypeLoadException ($"no Java class {name}");
		}

		// The Java side's calls, as JNI's Call<Type>Method: virtual, by name and signature.
		public static IntPtr CallObjectMethod (IntPtr obj, string name, string signature, params JniArgumentValue[] args)
		{
			return NewLocalRef (Call (obj, name + "." + signature, args));
		}

		public static int CallIntMethod (IntPtr obj, string name, string signature, params JniArgumentValue[] args)
		{
			return (int) Call (obj, name + "." + signature, args)!;
		}

		public static void CallVoidMethod (IntPtr obj, string name, string signature, params JniArgumentValue[] args)
		{
			Call (obj, name + "." + signature, args);
		}

		// JNI's NewObject: an object of the class, built by its constructor of that signature.
		public static unsafe IntPtr NewObject (string className, string signature, params JniArgumentValue[] args)
		{
			fixed (JniArgumentValue* p = args)
				return NewObject (FindClass (className), signature, p);
		}

		internal static unsafe IntPtr NewObject (JavaClass @class, string signature, JniArgumentValue* args)
		{
			var obj = NewLocalRef (new JavaObject (@class));
			Call (obj, "<init>." + signature, @class, args);
			return obj;
		}

		static unsafe object? Call (IntPtr obj, string id, JniArgumentValue[] args)
		{
			fixed (JniArgumentValue* p = args)
				return Call (obj, id, null, p);
		}

		// Given a class, the call is non-virtual: the method is looked up from there, not from the
		// object's own class.
		internal static unsafe object? Call (IntPtr obj, string id, JavaClass? nonVirtual, JniArgumentValue* args)
		{
			var self = (JavaObject) Resolve (obj)!;
			var @class = nonVirtual ?? self.Class;
			var method = @class.Find (id) ?? throw new MissingMethodException ($"Java class {@class.Name} has no method {id}");
			var values = new List<object?> ();
			// Each parameter is an int (I) or a reference: an object (L...;) or an array ([...).
			for (int i = id.IndexOf ('(') + 1; id [i] != ')'; i++) {
				var arg = args [values.Count];
				values.Add (id [i] == 'I' ? arg.i : Resolve (arg.l));
				while (id [i] == '[')
					i++;
				if (id [i] == 'L')
					i = id.IndexOf (';', i);
			}
			return method (self, values.ToArray ());
		}

		// The Java class made once for a C# subclass. Its native methods are the handlers that the
		// connectors in the Register attributes of the overridden members return, as Android
		// registers them.
		internal static JavaClass SubclassFor (Type type, JniPeerMembers members)
		{
			return subclasses.GetOrAdd (type, t => {
				var @class = new JavaClass (t.FullName!.Replace ('.', '/'), members.Class);
				for (var c = t; c != members.ManagedPeerType; c = c.BaseType!)
					foreach (var method in c.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						var declared = method.GetBaseDefinition ();
						if (declared.DeclaringType == c || declared.GetCustomAttribute<RegisterAttribute> () is not { Connector: { } connector } register)
							continue;
						var handler = declared.DeclaringType!.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
						// The most derived override is met first; one further up is the same member.
						@class.Methods.TryAdd (register.Name + "." + register.Signature, Native ((Delegate) handler.Invoke (null, null)!));
					}
				return @class;
			});
		}

		// Runs a handler as Java runs a native method: with local references to the object and to
		// each object argument, freed after the call, and the returned reference read and freed.
		static JavaMethod Native (Delegate handler)
		{
			return (self, args) => {
				var values = new object? [args.Length + 2];
				// The JNIEnv pointer, which the handlers pass on unread.
				values [0] = IntPtr.Zero;
				values [1] = NewLocalRef (self);
				for (int i = 0; i < args.Length; i++)
					values [i + 2] = args [i] is int n ? n : NewLocalRef (args [i]);
				try {
					var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
					if (result is not IntPtr returned)
						return result;
					var value = Resolve (returned);
					DeleteLocalRef (returned);
					return value;
				} finally {
					foreach (var value in values)
						if (value is IntPtr handle)
							DeleteLocalRef (handle);
				}
			};
		}
	}
}
