// Stand-ins for android.content.Context and android.graphics.Bitmap: plain peers that the app's side
// can create, each of a Java object of its own class.
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	public class Context : Java.Lang.Object {

		public Context () : base (JavaVM.NewObject ("android/content/Context", "()V"), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}

namespace Android.Graphics {

	public class Bitmap : Java.Lang.Object {

		public Bitmap () : base (JavaVM.NewObject ("android/graphics/Bitmap", "()V"), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
