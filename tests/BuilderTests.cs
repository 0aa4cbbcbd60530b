/*
 * Checks that every value an app sets on a builder is kept by that builder's own Java object and
 * reads back. Object values come back as the very C# peers that were set. An int that was never
 * set reads 0, and null goes to Java as a null reference. The vibrate pattern is copied on the way
 * in and on the way out. The last test compares this thread's count of open local references
 * before and after round trips of each kind of value.
 */
using System;
using Android.Content;
using Android.Graphics;
using Com.Meizu.Cloud.Pushsdk.Notification;
using Java.Interop;
using Xunit;

namespace Tests {

	// The settings, as an app sets and reads them through the binding.
	public class BuilderTests {

		[Fact]
		public void EachBuilderIsBoundToANewJavaObjectAndReadsBackItsContext ()
		{
			var context = new Context ();
			var plain = new PushNotificationBuilder ();
			var withContext = new PushNotificationBuilder (context);

			// Handle is the peer's global reference. The two handles resolve to distinct Java
			// objects, so the two builders share no fields.
			Assert.NotEqual (IntPtr.Zero, plain.Handle);
			Assert.NotSame (JavaVM.Resolve (plain.Handle), JavaVM.Resolve (withContext.Handle));
			// Java's getter returns the Java object, and GetObject hands back the peer already
			// bound to it, so Same holds. The plain builder never set the field, so it reads null.
			Assert.Same (context, withContext.Context);
			Assert.Null (plain.Context);
			var later = new Context ();
			plain.Context = later;
			Assert.Same (later, plain.Context);
		}

		[Fact]
		public void TheLookIsHeldByEachBuildersJavaObject ()
		{
			var icon = new Bitmap ();
			var mail = new PushNotificationBuilder { AppLabel = "Mail", ClickPackageName = "org.example.mail", StatusBarIcon = 17, LargeIcon = 23, AppLargeIcon = icon };
			var chat = new PushNotificationBuilder { AppLabel = "Chat", StatusBarIcon = 5 };

			Assert.Equal ("Mail", mail.AppLabel);
			Assert.Equal ("org.example.mail", mail.ClickPackageName);
			Assert.Equal (17, mail.StatusBarIcon);
			Assert.Equal (23, mail.LargeIcon);
			Assert.Same (icon, mail.AppLargeIcon);
			Assert.Equal ("Chat", chat.AppLabel);
			Assert.Equal (5, chat.StatusBarIcon);
			// Chat never set LargeIcon, so Java's int default of 0 comes back.
			Assert.Equal (0, chat.LargeIcon);
		}

		[Fact]
		public void TheAlertsReadBackAndThePatternsAreCopies ()
		{
			var pattern = new long [] { 0, 250, 100, 250 };
			var builder = new PushNotificationBuilder { NotificationDefaults = 3, NotificationFlags = 16, NotificationSound = "chime.ogg" };
			builder.SetVibratePattern (pattern);
			// The change here must not reach the builder, so the stored pattern has to be a copy
			// made at the call.
			pattern [0] = 1;

			Assert.Equal (3, builder.NotificationDefaults);
			Assert.Equal (16, builder.NotificationFlags);
			Assert.Equal ("chime.ogg", builder.NotificationSound);
			var read = builder.GetVibratePattern ();
			Assert.Equal (new long [] { 0, 250, 100, 250 }, read);
			// Writing into the array that was read leaves Java's stored pattern unchanged as well.
			read [1] = 999;
			Assert.Equal (new long [] { 0, 250, 100, 250 }, builder.GetVibratePattern ());
		}

		[Fact]
		public void NullsGoToJavaAsNullReferencesAndReadBackNull ()
		{
			// The null context reaches the Java constructor as a null reference, and the field
			// reads back null.
			var builder = new PushNotificationBuilder ((Context) null!);
			Assert.Null (builder.Context);

			builder.AppLabel = "Mail";
			builder.AppLargeIcon = new Bitmap ();
			builder.Context = new Context ();
			builder.SetVibratePattern (new long [] { 1 });
			builder.AppLabel = null;
			builder.AppLargeIcon = null;
			builder.Context = null;
			builder.SetVibratePattern (null!);

			// Java's null has no reference, so the raw result is IntPtr.Zero and there is nothing
			// to free.
			Assert.Equal (IntPtr.Zero, JavaVM.CallObjectMethod (builder.Handle, "getAppLabel", "()Ljava/lang/String;"));
			Assert.Null (builder.AppLabel);
			Assert.Null (builder.AppLargeIcon);
			Assert.Null (builder.Context);
			Assert.Null (builder.GetVibratePattern ());
		}

		[Fact]
		public void RoundTripsOfEachKindLeaveNoLocalReferenceOpen ()
		{
			// Local references are kept per thread, so this counts only those made on the test's
			// thread.
			var open = JavaVM.LocalReferenceCount;
			var builder = new PushNotificationBuilder (new Context ());

			builder.AppLabel = "Mail";
			// Each line reads and then writes one kind of value: a string, an int, a Bitmap, a
			// Context and an array.
			builder.AppLabel += builder.AppLabel;
			builder.NotificationFlags = builder.NotificationFlags + 1;
			builder.AppLargeIcon = new Bitmap ();
			builder.AppLargeIcon = builder.AppLargeIcon;
			builder.Context = builder.Context;
			builder.SetVibratePattern (new long [] { 1, 2 });
			builder.SetVibratePattern (builder.GetVibratePattern ());

			Assert.Equal (open, JavaVM.LocalReferenceCount);
		}
	}
}
