/*
 * Wraps a Java class so managed code can create and configure it through JNI. Each property getter
 * or setter, and each of the two vibrate-pattern methods, looks up a Java method by a
 * "name.signature" key in the shared static _members table and calls it on this object's handle,
 * converting strings, arrays and objects to and from JNI references. The static n_* methods run
 * the other way: Java calls them, and they find the managed peer and use the same virtual member,
 * so a managed subclass's override answers Java callers. Each Get…Handler method named in a
 * Register attribute builds its n_* delegate on first request and keeps it in a static field. The
 * constructors create a Java instance only when the peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']"
	[global::Android.Runtime.RegisterAttribute ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", DoNotGenerateAcw=true)]
	public class PushNotificationBuilder : global::Java.Lang.Object {
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/constructor[@name='PushNotificationBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushNotificationBuilder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no Java object, so a non-zero Handle at this point means a Java
			// object is already bound to this peer, and creating a second one would replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The signature key picks the Java no-argument constructor from the class's member
			// table.
			const string __id = "()V";
			// GetType() is passed, not the declared class, so a managed subclass's Java
			// counterpart is the one built; SetHandle binds the new reference to this peer before
			// FinishCreateInstance is called with this.
			var __jobj = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object through its one-argument constructor, giving it the Context; the
		/// handle check and the two-step create/SetHandle/finish order are the same as in the
		/// no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PushNotificationBuilder (global::Android.Content.Context p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __jobj = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its Java reference cannot
				// be released while the constructor is still using the raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed getAppLabel path; it stays null until
		/// GetGetAppLabelHandler is first called.
		/// </summary>
		static Delegate? cb_getAppLabel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AppLabel getter; wraps n_GetAppLabel in a
		/// delegate the first time and hands back the same one on later calls.
		/// </summary>
		static Delegate GetGetAppLabelHandler ()
		{
			if (cb_getAppLabel == null)
				cb_getAppLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLabel);
			return cb_getAppLabel;
		}

		/// <summary>
		/// Runs when Java calls getAppLabel on an object that has a managed peer: it resolves the
		/// peer without taking over the incoming reference, reads the virtual AppLabel so any
		/// override is used, and returns a new Java string as the JNI result.
		/// </summary>
		static IntPtr n_GetAppLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppLabel);
		}
#pragma warning restore 0169

		static Delegate? cb_setAppLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setAppLabel_Ljava_lang_String_ == null)
				cb_setAppLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLabel_Ljava_lang_String_);
			return cb_setAppLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new label as a reference it still owns, so the string is read with
		/// DoNotTransfer and the value then goes through the managed setter.
		/// </summary>
		static void n_SetAppLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AppLabel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading and writing both go to the Java object's getAppLabel and setAppLabel; no value
		/// is kept on the managed side.
		/// </summary>
		public virtual unsafe string? AppLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getAppLabel' and count(parameter)=0]"
			[Register ("getAppLabel", "()Ljava/lang/String;", "GetGetAppLabelHandler")]
			get {
				// This key is how _members finds, and caches, the Java method ID for the call
				// below.
				const string __id = "getAppLabel.()Ljava/lang/String;";
			
			// For an instance of a managed subclass the invoke is made non-virtually to this Java
			// class's method, so an override that calls base.AppLabel does not loop back through
			// n_GetAppLabel.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after copying the characters into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setAppLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppLabel", "(Ljava/lang/String;)V", "GetSetAppLabel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppLabel.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string whose local reference this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java call
					// throws, so repeated sets do not build up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to getAppLargeIcon; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getAppLargeIcon;
#pragma warning disable 0169
		static Delegate GetGetAppLargeIconHandler ()
		{
			if (cb_getAppLargeIcon == null)
				cb_getAppLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLargeIcon);
			return cb_getAppLargeIcon;
		}

		static IntPtr n_GetAppLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Bitmap's Java object, which becomes the JNI
			// return value handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AppLargeIcon);
		}
#pragma warning restore 0169

		static Delegate? cb_setAppLargeIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetAppLargeIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setAppLargeIcon_Landroid_graphics_Bitmap_ == null)
				cb_setAppLargeIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLargeIcon_Landroid_graphics_Bitmap_);
			return cb_setAppLargeIcon_Landroid_graphics_Bitmap_;
		}

		static void n_SetAppLargeIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap argument is wrapped, or its existing peer reused, without taking
			// ownership of Java's reference.
			var p0 = GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AppLargeIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The icon is held by the Java object as an android.graphics.Bitmap; the getter hands back
		/// its peer, and the setter passes the Bitmap's own handle without copying the image.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? AppLargeIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getAppLargeIcon' and count(parameter)=0]"
			[Register ("getAppLargeIcon", "()Landroid/graphics/Bitmap;", "GetGetAppLargeIconHandler")]
			get {
				const string __id = "getAppLargeIcon.()Landroid/graphics/Bitmap;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and yields the Bitmap peer, or
			// null when Java returned no object.
			return GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setAppLargeIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setAppLargeIcon", "(Landroid/graphics/Bitmap;)V", "GetSetAppLargeIcon_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setAppLargeIcon.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the icon by passing a null reference; otherwise the
					// Bitmap's existing handle is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has received its handle, for the same reason as
					// in the Context constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate? cb_getClickPackageName;
#pragma warning disable 0169
		static Delegate GetGetClickPackageNameHandler ()
		{
			if (cb_getClickPackageName == null)
				cb_getClickPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickPackageName);
			return cb_getClickPackageName;
		}

		/// <summary>
		/// Same reverse path as n_GetAppLabel, for the click package name string.
		/// </summary>
		static IntPtr n_GetClickPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClickPackageName);
		}
#pragma warning restore 0169

		static Delegate? cb_setClickPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClickPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setClickPackageName_Ljava_lang_String_ == null)
				cb_setClickPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickPackageName_Ljava_lang_String_);
			return cb_setClickPackageName_Ljava_lang_String_;
		}

		static void n_SetClickPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClickPackageName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same marshaling as AppLabel: a new Java string for each set,
		/// and the returned reference released after each get.
		/// </summary>
		public virtual unsafe string? ClickPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getClickPackageName' and count(parameter)=0]"
			[Register ("getClickPackageName", "()Ljava/lang/String;", "GetGetClickPackageNameHandler")]
			get {
				const string __id = "getClickPackageName.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setClickPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClickPackageName", "(Ljava/lang/String;)V", "GetSetClickPackageName_Ljava_lang_String_Handler")]
			set {
				// The local reference made from value below is deleted in finally, whether or not
				// setClickPackageName throws.
				const string __id = "setClickPackageName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Gives Java a fresh local reference to the Context held by the managed peer's Context
		/// property.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's Context argument is resolved to its managed peer without taking ownership of
			// the reference.
			var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Context = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This Context is read from and written to the Java object, so it is the one the Java side
		/// holds, including one set through the one-argument constructor.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null comes back as a null Context.
			return GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A null Context is sent as a null reference; the Java method decides what
					// that means.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getLargeIcon;
#pragma warning disable 0169
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		/// <summary>
		/// Integers cross JNI as plain values, so this reverse path needs no string or object
		/// conversion.
		/// </summary>
		static int n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LargeIcon;
		}
#pragma warning restore 0169

		static Delegate? cb_setLargeIcon_I;
#pragma warning disable 0169
		static Delegate GetSetLargeIcon_IHandler ()
		{
			if (cb_setLargeIcon_I == null)
				cb_setLargeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLargeIcon_I);
			return cb_setLargeIcon_I;
		}

		static void n_SetLargeIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LargeIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes straight to and from Java; the managed side does not check its range or
		/// meaning.
		/// </summary>
		public virtual unsafe int LargeIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getLargeIcon' and count(parameter)=0]"
			[Register ("getLargeIcon", "()I", "GetGetLargeIconHandler")]
			get {
				const string __id = "getLargeIcon.()I";
			
			// The Java int is returned unchanged; there is no reference to release on this path.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLargeIcon", "(I)V", "GetSetLargeIcon_IHandler")]
			set {
				const string __id = "setLargeIcon.(I)V";
				// No try/finally here, because an int argument creates no JNI reference that would
				// need freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate? cb_getNotificationDefaults;
#pragma warning disable 0169
		static Delegate GetGetNotificationDefaultsHandler ()
		{
			if (cb_getNotificationDefaults == null)
				cb_getNotificationDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationDefaults);
			return cb_getNotificationDefaults;
		}

		/// <summary>
		/// Java's getNotificationDefaults on a peer object is answered by the managed
		/// NotificationDefaults property, so an override can supply the value.
		/// </summary>
		static int n_GetNotificationDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotificationDefaults;
		}
#pragma warning restore 0169

		static Delegate? cb_setNotificationDefaults_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationDefaults_IHandler ()
		{
			if (cb_setNotificationDefaults_I == null)
				cb_setNotificationDefaults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationDefaults_I);
			return cb_setNotificationDefaults_I;
		}

		static void n_SetNotificationDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationDefaults = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any int is passed through unchanged; how its bits are read is left to the Java side.
		/// </summary>
		public virtual unsafe int NotificationDefaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationDefaults' and count(parameter)=0]"
			[Register ("getNotificationDefaults", "()I", "GetGetNotificationDefaultsHandler")]
			get {
				const string __id = "getNotificationDefaults.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotificationDefaults", "(I)V", "GetSetNotificationDefaults_IHandler")]
			set {
				const string __id = "setNotificationDefaults.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate? cb_getNotificationFlags;
#pragma warning disable 0169
		static Delegate GetGetNotificationFlagsHandler ()
		{
			if (cb_getNotificationFlags == null)
				cb_getNotificationFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationFlags);
			return cb_getNotificationFlags;
		}

		static int n_GetNotificationFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotificationFlags;
		}
#pragma warning restore 0169

		static Delegate? cb_setNotificationFlags_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationFlags_IHandler ()
		{
			if (cb_setNotificationFlags_I == null)
				cb_setNotificationFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationFlags_I);
			return cb_setNotificationFlags_I;
		}

		static void n_SetNotificationFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationFlags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int pass-through as NotificationDefaults, through getNotificationFlags and
		/// setNotificationFlags.
		/// </summary>
		public virtual unsafe int NotificationFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationFlags' and count(parameter)=0]"
			[Register ("getNotificationFlags", "()I", "GetGetNotificationFlagsHandler")]
			get {
				const string __id = "getNotificationFlags.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNotificationFlags", "(I)V", "GetSetNotificationFlags_IHandler")]
			set {
				const string __id = "setNotificationFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate? cb_getNotificationSound;
#pragma warning disable 0169
		static Delegate GetGetNotificationSoundHandler ()
		{
			if (cb_getNotificationSound == null)
				cb_getNotificationSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationSound);
			return cb_getNotificationSound;
		}

		/// <summary>
		/// Reverse path for the sound string; the managed value is copied into a new Java string
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetNotificationSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NotificationSound);
		}
#pragma warning restore 0169

		static Delegate? cb_setNotificationSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationSound_Ljava_lang_String_ == null)
				cb_setNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationSound_Ljava_lang_String_);
			return cb_setNotificationSound_Ljava_lang_String_;
		}

		static void n_SetNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationSound = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property stored on the Java object; each set creates a Java string, and each get
		/// converts and releases the returned one.
		/// </summary>
		public virtual unsafe string? NotificationSound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationSound' and count(parameter)=0]"
			[Register ("getNotificationSound", "()Ljava/lang/String;", "GetGetNotificationSoundHandler")]
			get {
				const string __id = "getNotificationSound.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNotificationSound", "(Ljava/lang/String;)V", "GetSetNotificationSound_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNotificationSound.(Ljava/lang/String;)V";
				// The local reference from NewString is owned here and deleted in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate? cb_getStatusBarIcon;
#pragma warning disable 0169
		static Delegate GetGetStatusBarIconHandler ()
		{
			if (cb_getStatusBarIcon == null)
				cb_getStatusBarIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarIcon);
			return cb_getStatusBarIcon;
		}

		static int n_GetStatusBarIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the managed StatusBarIcon value, so a subclass override is what Java
			// sees.
			return __this.StatusBarIcon;
		}
#pragma warning restore 0169

		static Delegate? cb_setStatusBarIcon_I;
#pragma warning disable 0169
		static Delegate GetSetStatusBarIcon_IHandler ()
		{
			if (cb_setStatusBarIcon_I == null)
				cb_setStatusBarIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBarIcon_I);
			return cb_setStatusBarIcon_I;
		}

		static void n_SetStatusBarIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StatusBarIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int passed through to the Java getter and setter unchanged.
		/// </summary>
		public virtual unsafe int StatusBarIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getStatusBarIcon' and count(parameter)=0]"
			[Register ("getStatusBarIcon", "()I", "GetGetStatusBarIconHandler")]
			get {
				const string __id = "getStatusBarIcon.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setStatusBarIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatusBarIcon", "(I)V", "GetSetStatusBarIcon_IHandler")]
			set {
				const string __id = "setStatusBarIcon.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate? cb_getVibratePattern;
#pragma warning disable 0169
		static Delegate GetGetVibratePatternHandler ()
		{
			if (cb_getVibratePattern == null)
				cb_getVibratePattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibratePattern);
			return cb_getVibratePattern;
		}

		/// <summary>
		/// GetVibratePattern's long[] is copied into a new Java long[] whose reference becomes the
		/// JNI return value.
		/// </summary>
		static IntPtr n_GetVibratePattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVibratePattern ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getVibratePattern' and count(parameter)=0]"
		[Register ("getVibratePattern", "()[J", "GetGetVibratePatternHandler")]
		public virtual unsafe long[] GetVibratePattern ()
		{
			const string __id = "getVibratePattern.()[J";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java array is copied into a new managed long[] and its local reference
			// released; the cast can yield null if Java returned no array, despite the
			// non-nullable return type.
			return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static Delegate? cb_setVibratePattern_arrayJ;
#pragma warning disable 0169
		static Delegate GetSetVibratePattern_arrayJHandler ()
		{
			if (cb_setVibratePattern_arrayJ == null)
				cb_setVibratePattern_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibratePattern_arrayJ);
			return cb_setVibratePattern_arrayJ;
		}

		/// <summary>
		/// Java's array is copied into a managed long[] for the managed call; afterwards the
		/// managed contents are copied back, so changes an override makes in place reach the Java
		/// caller's array.
		/// </summary>
		static void n_SetVibratePattern_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With DoNotTransfer the caller keeps its reference to the array; a null Java array
			// gives a null p0, which is passed on because of the ! below.
			var p0 = (long[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.SetVibratePattern (p0!);
			// No copy-back when the array was null, since there is nothing to write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setVibratePattern' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setVibratePattern", "([J)V", "GetSetVibratePattern_arrayJHandler")]
		public virtual unsafe void SetVibratePattern (long[] p0)
		{
			const string __id = "setVibratePattern.([J)V";
			// The managed array is copied into a new Java long[]; after the call the two are
			// separate arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so any element changes made by the Java
					// method show in the caller's array, then frees the local reference; for a
					// null p0 both steps are skipped.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// One table per class, shared by all instances: it maps each "name.signature" key to a
		/// cached Java method ID, and every invoke above and the constructors go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", typeof (PushNotificationBuilder));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base Java.Lang.Object machinery look up
			// members on this Java class and not on a parent.
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class reference held by _members for code in the same assembly
				// that needs the raw class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle that stands for this wrapper type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; the base class uses these two to tell
			// this class apart from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this peer
		/// takes over that reference or leaves it with its current owner.
		/// </summary>
		protected PushNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
