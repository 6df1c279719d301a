using System;
using Android.Runtime;

namespace Android.Support.V7.RecyclerView {

	// The package's build constants class, which Java.Interop.__TypeRegistrations maps its Java class to.
	[Register ("android/support/v7/recyclerview/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : Java.Lang.Object {
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
