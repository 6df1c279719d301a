/*
 * Lets managed code call a Java object that implements the item touch listener interface, and
 * carries Java calls on such a listener back to its managed implementation. The constructor checks
 * the handle against the interface class and holds a global reference to the object's own runtime
 * class. The two outgoing calls use that reference to look up and cache their method IDs before
 * invoking through JNI. The static n_ callbacks go the other way: they map raw JNI handles to
 * managed peers and forward the call, and their delegates are created once and reused.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$OnItemTouchListener", DoNotGenerateAcw=true)]
		internal class IOnItemTouchListenerInvoker : Java.Lang.Object, IOnItemTouchListener {
	
			/// <summary>
			/// Global reference to the wrapped object's runtime class, not to the interface. This
			/// instance owns it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;
	
			public IOnItemTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies when the native frame
				// returns. It is promoted to a global reference and the local one is deleted at
				// once, so the local reference table does not fill up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			public static new IOnItemTouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnItemTouchListener> (handle, transfer);
			}
	
			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a wrong type fails with
				// InvalidCastException and no wrapper is made.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.RecyclerView.OnItemTouchListener"));
				return handle;
			}
	
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing after the delete makes a second Dispose skip the delete rather than free
				// the reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}
	
			protected override Type ThresholdType {
				get {
					return typeof (IOnItemTouchListenerInvoker);
				}
			}
			
			/// <summary>
			/// Instance field rather than static, because the ID is looked up on this object's own
			/// class_ref. It is filled on the first call.
			/// </summary>
			IntPtr id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			static Delegate cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			static Delegate GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				// Created on first request and then shared. Holding it in a static field keeps the
				// delegate alive while Java can still call it.
				if (cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}
	
			/// <summary>
			/// Entry point from Java. DoNotTransfer leaves the incoming references owned by the
			/// caller. Each one is mapped to its managed peer, and the boolean result goes back to
			/// Java.
			/// </summary>
			static bool n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_e)
			{
				RecyclerView.IOnItemTouchListener __this = Java.Lang.Object.GetObject<RecyclerView.IOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView rv = Java.Lang.Object.GetObject<RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				Android.Views.MotionEvent e = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnInterceptTouchEvent (rv, e);
				return __ret;
			}
			
			public unsafe bool OnInterceptTouchEvent (RecyclerView rv, Android.Views.MotionEvent e)
			{
				if (id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z");
				// The arguments are wrapped in JValue so that JNI receives their handles.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, new JValue (rv), new JValue (e));
				return __ret;
			}
			IntPtr id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			static Delegate cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			static Delegate GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}
	
			static void n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_e)
			{
				RecyclerView.IOnItemTouchListener __this = Java.Lang.Object.GetObject<RecyclerView.IOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView rv = Java.Lang.Object.GetObject<RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				Android.Views.MotionEvent e = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnTouchEvent (rv, e);
			}
			
			public unsafe void OnTouchEvent (RecyclerView rv, Android.Views.MotionEvent e)
			{
				if (id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V");
				JNIEnv.CallVoidMethod (Handle, id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, new JValue (rv), new JValue (e));
			}
			
			/// <summary>
			/// Resolved once when the type is initialized. Validate tests each incoming handle
			/// against this interface class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$OnItemTouchListener");
	
		}
	}
}
