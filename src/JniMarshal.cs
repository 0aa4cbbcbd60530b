using System;

// The JNI marshal delegate types that the n_ handlers are cast to. The generator puts them in the
// binding's own assembly: PP is (jnienv, native__this), then an IntPtr (L) or int (I) argument, and
// the return after the underscore.
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int p0);
