/*
 * Drives builders from the Java side. Calls made by name and signature through JavaVM are virtual.
 * On an object made for a C# subclass they land in that subclass's overrides. Base calls from
 * those overrides go to the Java methods non-virtually, so they do not loop back. The helpers call
 * the label accessors as Java would and free each reference they make. The last test wraps a
 * builder that Java made.
 */
using System;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Com.Meizu.Cloud.Pushsdk.Notification;
using Java.Interop;
using Xunit;

namespace Tests {

	// Java's side: calls into a C# subclass's overrides, and a builder that Java made.
	public class CallbackTests {

		// Overrides the two getters; with no Label of its own it gives what Java holds.
		class Overriding : PushNotificationBuilder {

			public string? Label;

			public Overriding (Context context) : base (context)
			{
			}

			public override string? AppLabel {
				// With Label null, base.AppLabel calls Java's getter non-virtually, so it returns
				// the stored field rather than re-entering this getter.
				get { return Label ?? base.AppLabel; }
			}

			public override int StatusBarIcon {
				get { return 42; }
			}
		}

		// Overrides the two setters: each takes Java's value, then stores it through base.
		class Taking : PushNotificationBuilder {

			public string? Label;

			public override string? AppLabel {
				set {
					Label = value;
					// The base setter stores into Java's field, so Java's own getter then returns
					// the value.
					base.AppLabel = value;
				}
			}

			public override void SetVibratePattern (long[] p0)
			{
				// The test expects this write to show in the Java array that the caller passed:
				// {1, 2} becomes {7, 2}.
				p0 [0] = 7;
				base.SetVibratePattern (p0);
			}
		}

		static string? JavaLabel (PushNotificationBuilder builder)
		{
			// GetString with TransferLocalRef frees the local reference that CallObjectMethod
			// returned.
			return JNIEnv.GetString (JavaVM.CallObjectMethod (builder.Handle, "getAppLabel", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		static void SetJavaLabel (IntPtr builder, string label)
		{
			var text = JNIEnv.NewString (label);
			JavaVM.CallVoidMethod (builder, "setAppLabel", "(Ljava/lang/String;)V", new JniArgumentValue (text));
			// Freeing the string's reference leaves the helper with no local reference open.
			JNIEnv.DeleteLocalRef (text);
		}

		[Fact]
		public void JavaReadsTheOverriddenGetters ()
		{
			var context = new Context ();
			var builder = new Overriding (context) { Label = "From C#" };

			Assert.Equal ("From C#", JavaLabel (builder));
			// Both calls find the methods of the Java subclass made for Overriding. They return
			// the C# Label and the constant 42.
			Assert.Equal (42, JavaVM.CallIntMethod (builder.Handle, "getStatusBarIcon", "()I"));
			builder.Label = null;
			builder.AppLabel = "Held";
			// With Label null, the override falls through to base and returns what the inherited
			// setter stored.
			Assert.Equal ("Held", JavaLabel (builder));
			// The Java constructor ran once the peer was bound, and kept the context.
			Assert.Same (context, builder.Context);
		}

		[Fact]
		public void JavaSettersReachTheOverrides ()
		{
			var builder = new Taking ();
			// The count is taken after the builder exists, so only the calls below must balance.
			var open = JavaVM.LocalReferenceCount;

			SetJavaLabel (builder.Handle, "From Java");
			Assert.Equal ("From Java", builder.Label);
			Assert.Equal ("From Java", JavaLabel (builder));

			var pattern = JNIEnv.NewArray (new long [] { 1, 2 });
			JavaVM.CallVoidMethod (builder.Handle, "setVibratePattern", "([J)V", new JniArgumentValue (pattern));
			// This read also frees pattern, which the final count needs.
			Assert.Equal (new long [] { 7, 2 }, JNIEnv.GetArray (pattern, JniHandleOwnership.TransferLocalRef, typeof (long)));
			Assert.Equal (new long [] { 7, 2 }, builder.GetVibratePattern ());
			Assert.Equal (open, JavaVM.LocalReferenceCount);
		}

		[Fact]
		public void ABuilderThatJavaMadeIsWrapped ()
		{
			var name = typeof (PushNotificationBuilder).GetCustomAttribute<RegisterAttribute> ()!.Name;
			// The class name comes from the builder's Register attribute. The new Java object has
			// no C# peer yet.
			var made = JavaVM.NewObject (name, "()V");
			SetJavaLabel (made, "Set in Java");
			JavaVM.CallVoidMethod (made, "setStatusBarIcon", "(I)V", new JniArgumentValue (9));

			// With no peer bound, GetObject builds one through the (IntPtr, JniHandleOwnership)
			// constructor, which takes over and frees the local reference.
			var builder = Java.Lang.Object.GetObject<PushNotificationBuilder> (made, JniHandleOwnership.TransferLocalRef)!;
			Assert.Equal ("Set in Java", builder.AppLabel);
			Assert.Equal (9, builder.StatusBarIcon);
			builder.AppLabel = "Set in C#";
			Assert.Equal ("Set in C#", JavaLabel (builder));
		}
	}
}
