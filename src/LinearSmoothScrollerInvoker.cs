/*
 * Lets managed code call computeScrollVectorForPosition on a Java scroller object that is held
 * only by its handle, by forwarding the call through JNI.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Java.Interop;

namespace Android.Support.V7.Widget {

	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/LinearSmoothScroller", DoNotGenerateAcw=true)]
	internal class LinearSmoothScrollerInvoker : global::Android.Support.V7.Widget.LinearSmoothScroller {

		public LinearSmoothScrollerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so base-class calls take the plain virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearSmoothScrollerInvoker); }
		}


		static IntPtr id_computeScrollVectorForPosition_I;
		[Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
		public override unsafe global::Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition)
		{
			// The method ID is looked up on the first call and then reused from the static field.
			if (id_computeScrollVectorForPosition_I == IntPtr.Zero)
				id_computeScrollVectorForPosition_I = JNIEnv.GetMethodID (class_ref, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;");
			// TransferLocalRef hands the returned local reference to the PointF wrapper, so it is
			// not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(JNIEnv.CallObjectMethod (Handle, id_computeScrollVectorForPosition_I, new JValue (targetPosition)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
