/*
 * Lets managed code call an existing Java OrientationHelper object through JNI when a concrete
 * managed type is needed to wrap it. Every override follows the same path: on its first call it
 * looks up the Java method ID by name and JNI signature against class_ref, stores that ID in its
 * own static field, then invokes the method on Handle and returns the Java result. The static IDs
 * are shared by all instances, so each lookup happens once per method rather than once per object
 * or per call. The instance keeps no managed state beyond the handle given to its constructor.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']"
	[global::Android.Runtime.Register ("android/support/v7/widget/OrientationHelper", DoNotGenerateAcw=true)]
	internal class OrientationHelperInvoker : global::Android.Support.V7.Widget.OrientationHelper {

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over a local or global JNI reference or to leave the caller's reference alone.
		/// </summary>
		public OrientationHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the invoker's own type rather than the abstract binding type, so the base class
		/// can tell that calls on this wrapper go straight to the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrientationHelperInvoker); }
		}
		
		/// <summary>
		/// Cached JNI method ID for getEnd; it stays IntPtr.Zero until the getter first runs.
		/// </summary>
		static IntPtr id_getEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getEnd' and count(parameter)=0]"
		public override int End {
			[Register ("getEnd", "()I", "GetGetEndHandler")]
			get {
				// The zero check makes the GetMethodID lookup happen only on the first read; later
				// reads reuse the cached ID.
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()I");
				// The signature "()I" means no arguments and an int result, so CallIntMethod is
				// the matching JNI call; the value comes back unchanged from Java.
				return JNIEnv.CallIntMethod (Handle, id_getEnd);
			}
		}
		
		static IntPtr id_getEndAfterPadding;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getEndAfterPadding' and count(parameter)=0]"
		public override int EndAfterPadding {
			// The Register attribute ties this getter to the Java name, its JNI signature and the
			// connector method name used for Java-to-managed dispatch.
			[Register ("getEndAfterPadding", "()I", "GetGetEndAfterPaddingHandler")]
			get {
				if (id_getEndAfterPadding == IntPtr.Zero)
					id_getEndAfterPadding = JNIEnv.GetMethodID (class_ref, "getEndAfterPadding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEndAfterPadding);
			}
		}
		
		static IntPtr id_getEndPadding;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getEndPadding' and count(parameter)=0]"
		public override int EndPadding {
			[Register ("getEndPadding", "()I", "GetGetEndPaddingHandler")]
			get {
				if (id_getEndPadding == IntPtr.Zero)
					id_getEndPadding = JNIEnv.GetMethodID (class_ref, "getEndPadding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEndPadding);
			}
		}
		
		static IntPtr id_getStartAfterPadding;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getStartAfterPadding' and count(parameter)=0]"
		public override int StartAfterPadding {
			[Register ("getStartAfterPadding", "()I", "GetGetStartAfterPaddingHandler")]
			get {
				if (id_getStartAfterPadding == IntPtr.Zero)
					id_getStartAfterPadding = JNIEnv.GetMethodID (class_ref, "getStartAfterPadding", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStartAfterPadding);
			}
		}
		
		/// <summary>
		/// Same lazy lookup pattern as End, with one static ID field per Java method so that no
		/// property reuses another's ID.
		/// </summary>
		static IntPtr id_getTotalSpace;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getTotalSpace' and count(parameter)=0]"
		public override int TotalSpace {
			[Register ("getTotalSpace", "()I", "GetGetTotalSpaceHandler")]
			get {
				if (id_getTotalSpace == IntPtr.Zero)
					id_getTotalSpace = JNIEnv.GetMethodID (class_ref, "getTotalSpace", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTotalSpace);
			}
		}
		
		/// <summary>
		/// Cached ID for the one-argument getDecoratedEnd overload; the field name encodes the View
		/// parameter so it stays distinct from other overloads.
		/// </summary>
		static IntPtr id_getDecoratedEnd_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getDecoratedEnd' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecoratedEnd", "(Landroid/view/View;)I", "GetGetDecoratedEnd_Landroid_view_View_Handler")]
		public override unsafe int GetDecoratedEnd (global::Android.Views.View view)
		{
			// The lookup uses "(Landroid/view/View;)I", so it resolves only the overload that
			// takes a View and returns an int.
			if (id_getDecoratedEnd_Landroid_view_View_ == IntPtr.Zero)
				id_getDecoratedEnd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedEnd", "(Landroid/view/View;)I");
			// new JValue(view) passes the Java reference behind the managed View as the single
			// argument to the Java method.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getDecoratedEnd_Landroid_view_View_, new JValue (view));
			return __ret;
		}

		static IntPtr id_getDecoratedMeasurement_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getDecoratedMeasurement' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecoratedMeasurement", "(Landroid/view/View;)I", "GetGetDecoratedMeasurement_Landroid_view_View_Handler")]
		public override unsafe int GetDecoratedMeasurement (global::Android.Views.View view)
		{
			if (id_getDecoratedMeasurement_Landroid_view_View_ == IntPtr.Zero)
				id_getDecoratedMeasurement_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedMeasurement", "(Landroid/view/View;)I");
			// The int comes from Java's own measurement of the view, so this wrapper adds nothing
			// to it and does no rounding or clamping.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getDecoratedMeasurement_Landroid_view_View_, new JValue (view));
			return __ret;
		}

		static IntPtr id_getDecoratedMeasurementInOther_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getDecoratedMeasurementInOther' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecoratedMeasurementInOther", "(Landroid/view/View;)I", "GetGetDecoratedMeasurementInOther_Landroid_view_View_Handler")]
		public override unsafe int GetDecoratedMeasurementInOther (global::Android.Views.View view)
		{
			// Lazy lookup, as in the other view queries; the signature must match the Java method
			// exactly or GetMethodID finds nothing.
			if (id_getDecoratedMeasurementInOther_Landroid_view_View_ == IntPtr.Zero)
				id_getDecoratedMeasurementInOther_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedMeasurementInOther", "(Landroid/view/View;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_getDecoratedMeasurementInOther_Landroid_view_View_, new JValue (view));
			return __ret;
		}

		static IntPtr id_getDecoratedStart_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='getDecoratedStart' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecoratedStart", "(Landroid/view/View;)I", "GetGetDecoratedStart_Landroid_view_View_Handler")]
		public override unsafe int GetDecoratedStart (global::Android.Views.View view)
		{
			if (id_getDecoratedStart_Landroid_view_View_ == IntPtr.Zero)
				id_getDecoratedStart_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedStart", "(Landroid/view/View;)I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_getDecoratedStart_Landroid_view_View_, new JValue (view));
			return __ret;
		}

		/// <summary>
		/// The ID field name ends in _I because the Java method takes a View followed by an int.
		/// </summary>
		static IntPtr id_offsetChild_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='offsetChild' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("offsetChild", "(Landroid/view/View;I)V", "GetOffsetChild_Landroid_view_View_IHandler")]
		public override unsafe void OffsetChild (global::Android.Views.View view, int offset)
		{
			// "(Landroid/view/View;I)V" describes a View and an int argument with a void result,
			// which is why CallVoidMethod is used below.
			if (id_offsetChild_Landroid_view_View_I == IntPtr.Zero)
				id_offsetChild_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "offsetChild", "(Landroid/view/View;I)V");
			// Arguments are packed in Java parameter order: the view first, then the offset.
			JNIEnv.CallVoidMethod (Handle, id_offsetChild_Landroid_view_View_I, new JValue (view), new JValue (offset));
		}

		/// <summary>
		/// Cached ID for offsetChildren, which takes a single int and returns nothing.
		/// </summary>
		static IntPtr id_offsetChildren_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='OrientationHelper']/method[@name='offsetChildren' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("offsetChildren", "(I)V", "GetOffsetChildren_IHandler")]
		public override unsafe void OffsetChildren (int amount)
		{
			if (id_offsetChildren_I == IntPtr.Zero)
				id_offsetChildren_I = JNIEnv.GetMethodID (class_ref, "offsetChildren", "(I)V");
			// The amount goes to Java unchanged; any change to the children happens on the Java
			// side, and no value is returned to managed code.
			JNIEnv.CallVoidMethod (Handle, id_offsetChildren_I, new JValue (amount));
		}

	}
}
