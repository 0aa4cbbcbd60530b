// The app's part: it sets up notification builders through the binding and prints what Java holds.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Meizu.Cloud.Pushsdk.Notification;
using Java.Interop;

// Each is the peer of a Java object of its own. The builders later hand back these very C#
// objects, which the == checks in the print compare.
var context = new Context ();
var icon = new Bitmap ();
// Builder 0 has no context and prints "none". Builder 1 holds this context and prints "the app's".
var builders = new [] { new PushNotificationBuilder (), new PushNotificationBuilder (context) };
for (int i = 0; i < builders.Length; i++) {
	var builder = builders [i];
	builder.AppLabel = $"Inbox {i}";
	builder.ClickPackageName = "org.example.inbox";
	// Offsetting by i keeps the builders' values apart: builder 0 gets icons 100 and 200, builder
	// 1 gets 101 and 201.
	builder.StatusBarIcon = 100 + i;
	builder.LargeIcon = 200 + i;
	builder.AppLargeIcon = icon;
	builder.NotificationDefaults = i;
	builder.NotificationFlags = 16;
	builder.NotificationSound = "chime.ogg";
	builder.SetVibratePattern (new long [] { 0, 250, 100, 250 });

	Console.WriteLine ($"builder {i}: context {(builder.Context == context ? "the app's" : "none")}, label {builder.AppLabel}, click {builder.ClickPackageName}, "
		+ $"status bar icon {builder.StatusBarIcon}, large icon {builder.LargeIcon}, app large icon {(builder.AppLargeIcon == icon ? "the app's" : "none")}, "
		+ $"defaults {builder.NotificationDefaults}, flags {builder.NotificationFlags}, sound {builder.NotificationSound}, "
		+ $"vibrate [{string.Join (", ", builder.GetVibratePattern ())}]");
}

// Java's side: it calls the builder's methods, and reaches the subclass's overrides.
var custom = new Custom ();
// The virtual call finds the method on the Java subclass made for Custom, so it runs the C# getter
// and prints "Overridden in C#" and 7. GetString frees the returned local reference.
var label = JNIEnv.GetString (JavaVM.CallObjectMethod (custom.Handle, "getAppLabel", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
var statusBarIcon = JavaVM.CallIntMethod (custom.Handle, "getStatusBarIcon", "()I");
Console.WriteLine ($"Java reads the subclass: label {label}, status bar icon {statusBarIcon}");

class Custom : PushNotificationBuilder {

	public override string? AppLabel {
		get { return "Overridden in C#"; }
	}

	public override int StatusBarIcon {
		get { return 7; }
	}
}
