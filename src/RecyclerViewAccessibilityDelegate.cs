using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/RecyclerViewAccessibilityDelegate", DoNotGenerateAcw=true)]
	public class RecyclerViewAccessibilityDelegate : global::Android.Support.V4.View.AccessibilityDelegateCompat {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/RecyclerViewAccessibilityDelegate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RecyclerViewAccessibilityDelegate); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected RecyclerViewAccessibilityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/support/v7/widget/RecyclerView;)V", "")]
		public RecyclerViewAccessibilityDelegate (global::Android.Support.V7.Widget.RecyclerView recyclerView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must create an instance of its own Java type, so the constructor
			// is found by signature on GetType() instead of through the cached ID.
			if (GetType () != typeof (RecyclerViewAccessibilityDelegate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView;)V", new JValue (recyclerView)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView;)V", new JValue (recyclerView));
				return;
			}

			// The constructor method ID is resolved once and kept in the static field for later
			// constructions.
			if (id_ctor_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView;)V");
			// SetHandle takes ownership of the local reference from StartCreateInstance;
			// FinishCreateInstance then runs the Java constructor with the same RecyclerView
			// argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, new JValue (recyclerView)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, new JValue (recyclerView));
		}

	}
}
