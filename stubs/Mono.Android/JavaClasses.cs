// Stand-in for the Java classes that the binding reaches: java.lang.Object, Context and Bitmap, and
// the wrapped push-notification builder. The builder is written from the binding's calls: its two
// constructors and a plain field behind each getter and setter.
using System.Collections.Generic;
using System.Linq;

namespace Java.Interop {

	static class JavaClasses {

		static readonly JavaClass Object = new ("java/lang/Object", null) {
			Methods = { ["<init>.()V"] = (self, args) => null },
		};

		internal static readonly Dictionary<string, JavaClass> All = new [] {
			Object, new JavaClass ("android/content/Context", Object), new JavaClass ("android/graphics/Bitmap", Object), Builder (),
		}.ToDictionary (c => c.Name);

		static JavaClass Builder ()
		{
			var builder = new JavaClass ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", Object);
			builder.Methods ["<init>.(Landroid/content/Context;)V"] = (self, args) => {
				self.Fields ["context"] = args [0];
				return null;
			};
			var fields = new [] {
				("AppLabel", "Ljava/lang/String;"), ("AppLargeIcon", "Landroid/graphics/Bitmap;"),
				("ClickPackageName", "Ljava/lang/String;"), ("Context", "Landroid/content/Context;"),
				("LargeIcon", "I"), ("NotificationDefaults", "I"), ("NotificationFlags", "I"),
				("NotificationSound", "Ljava/lang/String;"), ("StatusBarIcon", "I"), ("VibratePattern", "[J"),
			};
			foreach (var (property, type) in fields) {
				var field = char.ToLowerInvariant (property [0]) + property [1..];
				// A field that was never set holds Java's default: 0 for an int, else null.
				object? initial = type == "I" ? 0 : null;
				builder.Methods [$"get{property}.(){type}"] = (self, args) => self.Fields.GetValueOrDefault (field, initial);
				// Like Java, the field keeps the very object it is given, an array too.
				builder.Methods [$"set{property}.({type})V"] = (self, args) => {
					self.Fields [field] = args [0];
					return null;
				};
			}
			return builder;
		}
	}
}
