/*
 * Binds the Java LinearLayoutManager class. class_ref finds its JNI class once and caches it in
 * java_class_handle, and the Threshold overrides give that class and this type, which base
 * wrappers compare with GetType() to pick a virtual or nonvirtual call.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	// The Java linear layout manager, base of GridLayoutManager.
	[Register ("android/support/v7/widget/LinearLayoutManager", DoNotGenerateAcw=true)]
	public class LinearLayoutManager : global::Android.Support.V7.Widget.RecyclerView.LayoutManager {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/LinearLayoutManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearLayoutManager); }
		}

		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
