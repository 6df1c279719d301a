/*
 * Connects managed code and the Java LayoutManager in both directions for accessibility actions,
 * view removal and recycling, scrolling a child rectangle into view and layout requests. Each
 * public virtual method looks up and caches a JNI method ID, then calls the Java method. It uses
 * normal virtual dispatch when the object is exactly the bound type, and a nonvirtual call on the
 * Java base class when it is a managed subclass. In the other direction, each cb_ field caches a
 * delegate that its Get...Handler method builds over an n_ method. When Java calls in, the n_
 * method wraps the raw JNI handles as managed objects and calls the managed virtual method, so
 * subclass overrides run. The ID and delegate caches are static, so every instance shares them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView
	{
		public abstract partial class LayoutManager
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='performAccessibilityAction' and count(parameter)=4 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("performAccessibilityAction", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;ILandroid/os/Bundle;)Z", "GetPerformAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_Handler")]
			public virtual unsafe bool PerformAccessibilityAction (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state, int action, global::Android.OS.Bundle args)
			{
				if (id_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "performAccessibilityAction", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;ILandroid/os/Bundle;)Z");
				bool __ret;
				// ThresholdType is the type this binding targets. If the object is exactly that
				// type, the virtual call lets Java dispatch normally. For a managed subclass, a
				// virtual call can reach the Java-side override that comes back through an n_
				// callback. An override that calls base.PerformAccessibilityAction would then loop
				// without end. The nonvirtual call on ThresholdClass runs the Java base
				// implementation once instead. The ID for that branch is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_, new JValue (recycler), new JValue (state), new JValue (action), new JValue (args));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performAccessibilityAction", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;ILandroid/os/Bundle;)Z"), new JValue (recycler), new JValue (state), new JValue (action), new JValue (args));
				return __ret;
			}

			/// <summary>
			/// Holds the delegate that Java calls to performAccessibilityActionForItem are routed
			/// through; it stays null until the handler below first runs.
			/// </summary>
			static Delegate cb_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// This connector is named as the third argument of the Register attribute on
			/// PerformAccessibilityActionForItem, and the binding runtime finds it by that name. No
			/// C# code calls it directly, so renaming it silently breaks the link.
			/// </summary>
			static Delegate GetPerformAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_Handler ()
			{
				// The Func type lists the native parameters in order: JNI environment, target
				// object, recycler, state, view, int action and bundle, ending with the bool
				// result. It has to agree with the n_ method below and with the JNI signature, or
				// the cast does not compile.
				if (cb_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_ == null)
					cb_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_PerformAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_);
				return cb_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls performAccessibilityActionForItem on an object backed by a
			/// managed instance. Every argument except the int action arrives as a raw JNI
			/// reference and must be converted before the managed method can use it.
			/// </summary>
			static bool n_PerformAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state, IntPtr native_view, int action, IntPtr native_args)
			{
				// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so the wrapper does not release
				// a reference it was only lent.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The same lending rule applies to each object argument: the recycler, state, view
				// and bundle are wrapped without taking ownership of their references.
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
				// This calls the virtual method, so a subclass override receives the call. If that
				// override calls base, the nonvirtual branch in PerformAccessibilityActionForItem
				// sends it on to the Java implementation rather than back here. The bool is
				// returned to Java unchanged.
				bool __ret = __this.PerformAccessibilityActionForItem (recycler, state, view, action, args);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for performAccessibilityActionForItem; it is filled on first use and
			/// shared by all instances.
			/// </summary>
			static IntPtr id_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='performAccessibilityActionForItem' and count(parameter)=5 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
			[Register ("performAccessibilityActionForItem", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/View;ILandroid/os/Bundle;)Z", "GetPerformAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_Handler")]
			public virtual unsafe bool PerformAccessibilityActionForItem (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Views.View view, int action, global::Android.OS.Bundle args)
			{
				if (id_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "performAccessibilityActionForItem", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/View;ILandroid/os/Bundle;)Z");
				bool __ret;
				// Same dispatch rule as PerformAccessibilityAction: the exact bound type uses the
				// cached ID with a virtual call, and a subclass gets a fresh ID on ThresholdClass
				// and a nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_performAccessibilityActionForItem_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_View_ILandroid_os_Bundle_, new JValue (recycler), new JValue (state), new JValue (view), new JValue (action), new JValue (args));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performAccessibilityActionForItem", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/View;ILandroid/os/Bundle;)Z"), new JValue (recycler), new JValue (state), new JValue (view), new JValue (action), new JValue (args));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Java calls to removeAllViews; those calls carry nothing beyond
			/// the environment and the target.
			/// </summary>
			static Delegate cb_removeAllViews;
#pragma warning disable 0169
			static Delegate GetRemoveAllViewsHandler ()
			{
				// Action<IntPtr, IntPtr> fits the ()V signature: the JNI environment and the
				// target handle, with no parameters and no result.
				if (cb_removeAllViews == null)
					cb_removeAllViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllViews);
				return cb_removeAllViews;
			}

			/// <summary>
			/// Passes a Java removeAllViews call on to the managed RemoveAllViews, where a subclass
			/// override may run.
			/// </summary>
			static void n_RemoveAllViews (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAllViews ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for removeAllViews; zero until the first managed call fills it.
			/// </summary>
			static IntPtr id_removeAllViews;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeAllViews' and count(parameter)=0]"
			[Register ("removeAllViews", "()V", "GetRemoveAllViewsHandler")]
			public virtual unsafe void RemoveAllViews ()
			{
				// With the ()V signature there is nothing to pass, so neither branch builds JValue
				// arguments.
				if (id_removeAllViews == IntPtr.Zero)
					id_removeAllViews = JNIEnv.GetMethodID (class_ref, "removeAllViews", "()V");
				// Example: a subclass whose RemoveAllViews override calls base. GetType() then
				// differs from ThresholdType, so the call goes to CallNonvirtualVoidMethod. That
				// runs the Java removeAllViews once and returns, instead of re-entering
				// n_RemoveAllViews and the override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAllViews);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllViews", "()V"));
			}

			/// <summary>
			/// Delegate cache for removeAndRecycleAllViews callbacks, which carry a single Recycler
			/// handle.
			/// </summary>
			static Delegate cb_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
#pragma warning disable 0169
			static Delegate GetRemoveAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				// The three IntPtr parameters are the environment, the target and the recycler
				// reference, in that order.
				if (cb_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
			}

			static void n_RemoveAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler)
			{
				// The target and the recycler are wrapped as borrowed references before the
				// managed method is called.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAndRecycleAllViews (recycler);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeAndRecycleAllViews; the $ in its signature is the JNI spelling of
			/// the nested RecyclerView.Recycler class.
			/// </summary>
			static IntPtr id_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeAndRecycleAllViews' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler']]"
			[Register ("removeAndRecycleAllViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V", "GetRemoveAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void RemoveAndRecycleAllViews (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler)
			{
				if (id_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "removeAndRecycleAllViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V");
				// Both branches pass the same single recycler argument; only the way the Java
				// method is dispatched differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAndRecycleAllViews_Landroid_support_v7_widget_RecyclerView_Recycler_, new JValue (recycler));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAndRecycleAllViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V"), new JValue (recycler));
			}

			/// <summary>
			/// Delegate cache for removeAndRecycleView callbacks, which carry a child view and a
			/// recycler.
			/// </summary>
			static Delegate cb_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
#pragma warning disable 0169
			static Delegate GetRemoveAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				// The four IntPtr parameters are environment, target, child view and recycler,
				// matching the Java parameter order.
				if (cb_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
			}

			static void n_RemoveAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child, IntPtr native_recycler)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The child and recycler are converted in Java order and handed to the managed
				// method in that same order.
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAndRecycleView (child, recycler);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeAndRecycleView(View, Recycler).
			/// </summary>
			static IntPtr id_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeAndRecycleView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v7.widget.RecyclerView.Recycler']]"
			[Register ("removeAndRecycleView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V", "GetRemoveAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void RemoveAndRecycleView (global::Android.Views.View child, global::Android.Support.V7.Widget.RecyclerView.Recycler recycler)
			{
				if (id_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "removeAndRecycleView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V");
				// The JValue order, child then recycler, has to follow the signature's View then
				// Recycler; the runtime does not reorder arguments to fit.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAndRecycleView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_, new JValue (child), new JValue (recycler));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAndRecycleView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V"), new JValue (child), new JValue (recycler));
			}

			/// <summary>
			/// Delegate cache for removeAndRecycleViewAt callbacks, which carry an int index and a
			/// recycler.
			/// </summary>
			static Delegate cb_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
#pragma warning disable 0169
			static Delegate GetRemoveAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				if (cb_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
			}

			/// <summary>
			/// The index arrives as a plain int and needs no conversion; only the target and
			/// recycler handles are wrapped.
			/// </summary>
			static void n_RemoveAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_recycler)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAndRecycleViewAt (index, recycler);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeAndRecycleViewAt(int, Recycler).
			/// </summary>
			static IntPtr id_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeAndRecycleViewAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v7.widget.RecyclerView.Recycler']]"
			[Register ("removeAndRecycleViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V", "GetRemoveAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void RemoveAndRecycleViewAt (int index, global::Android.Support.V7.Widget.RecyclerView.Recycler recycler)
			{
				// The signature (ILandroid/support/v7/widget/RecyclerView$Recycler;)V reads as an
				// int, then a Recycler, returning void. No range check is made on this side, so
				// the index reaches Java exactly as given.
				if (id_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "removeAndRecycleViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAndRecycleViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_, new JValue (index), new JValue (recycler));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAndRecycleViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V"), new JValue (index), new JValue (recycler));
			}

			/// <summary>
			/// Delegate cache for removeDetachedView callbacks, which carry one child view.
			/// </summary>
			static Delegate cb_removeDetachedView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetRemoveDetachedView_Landroid_view_View_Handler ()
			{
				// Action<IntPtr, IntPtr, IntPtr> stands for environment, target and the child view
				// reference.
				if (cb_removeDetachedView_Landroid_view_View_ == null)
					cb_removeDetachedView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDetachedView_Landroid_view_View_);
				return cb_removeDetachedView_Landroid_view_View_;
			}

			static void n_RemoveDetachedView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				// The target and child are wrapped without taking ownership, then passed to the
				// managed RemoveDetachedView.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.RemoveDetachedView (child);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeDetachedView(View).
			/// </summary>
			static IntPtr id_removeDetachedView_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeDetachedView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("removeDetachedView", "(Landroid/view/View;)V", "GetRemoveDetachedView_Landroid_view_View_Handler")]
			public virtual unsafe void RemoveDetachedView (global::Android.Views.View child)
			{
				if (id_removeDetachedView_Landroid_view_View_ == IntPtr.Zero)
					id_removeDetachedView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeDetachedView", "(Landroid/view/View;)V");
				// The child is the only argument; as elsewhere, a managed subclass goes through
				// the nonvirtual branch, so a base call from an override reaches Java directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeDetachedView_Landroid_view_View_, new JValue (child));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDetachedView", "(Landroid/view/View;)V"), new JValue (child));
			}

			/// <summary>
			/// Delegate cache for removeView callbacks; they have the same shape as
			/// removeDetachedView but their own connector and ID.
			/// </summary>
			static Delegate cb_removeView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetRemoveView_Landroid_view_View_Handler ()
			{
				// Built once and reused. Its parameters are environment, target and the child view
				// handle.
				if (cb_removeView_Landroid_view_View_ == null)
					cb_removeView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveView_Landroid_view_View_);
				return cb_removeView_Landroid_view_View_;
			}

			static void n_RemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				// The child handle is wrapped as borrowed before the managed RemoveView is called.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.RemoveView (child);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeView(View). It is kept separate from removeDetachedView, because
			/// each Java method has its own ID even when the signatures match.
			/// </summary>
			static IntPtr id_removeView_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("removeView", "(Landroid/view/View;)V", "GetRemoveView_Landroid_view_View_Handler")]
			public virtual unsafe void RemoveView (global::Android.Views.View child)
			{
				if (id_removeView_Landroid_view_View_ == IntPtr.Zero)
					id_removeView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "removeView", "(Landroid/view/View;)V");
				// Passes the single child as a JValue; the void result needs no return handling.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeView_Landroid_view_View_, new JValue (child));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeView", "(Landroid/view/View;)V"), new JValue (child));
			}

			/// <summary>
			/// Delegate cache for removeViewAt callbacks, which carry only an int index.
			/// </summary>
			static Delegate cb_removeViewAt_I;
#pragma warning disable 0169
			static Delegate GetRemoveViewAt_IHandler ()
			{
				// Action<IntPtr, IntPtr, int> matches the (I)V signature: environment, target and
				// the index passed by value.
				if (cb_removeViewAt_I == null)
					cb_removeViewAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveViewAt_I);
				return cb_removeViewAt_I;
			}

			/// <summary>
			/// Only the target needs wrapping; the index goes to the managed RemoveViewAt as
			/// received.
			/// </summary>
			static void n_RemoveViewAt_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveViewAt (index);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for removeViewAt(int).
			/// </summary>
			static IntPtr id_removeViewAt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='removeViewAt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("removeViewAt", "(I)V", "GetRemoveViewAt_IHandler")]
			public virtual unsafe void RemoveViewAt (int index)
			{
				if (id_removeViewAt_I == IntPtr.Zero)
					id_removeViewAt_I = JNIEnv.GetMethodID (class_ref, "removeViewAt", "(I)V");
				// The index is wrapped in a JValue as a Java int. The Java side decides what an
				// out-of-range index does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeViewAt_I, new JValue (index));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeViewAt", "(I)V"), new JValue (index));
			}

			/// <summary>
			/// Delegate cache for requestChildRectangleOnScreen callbacks. This is the only
			/// callback here that takes a bool parameter as well as returning one.
			/// </summary>
			static Delegate cb_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z;
#pragma warning disable 0169
			static Delegate GetRequestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_ZHandler ()
			{
				// The Func type reads: environment, target, parent RecyclerView, child view, rect,
				// then the bool immediate flag, with the final bool as the result.
				if (cb_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z == null)
					cb_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_RequestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z);
				return cb_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z;
			}

			static bool n_RequestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, IntPtr native_rect, bool immediate)
			{
				// Three object arguments are wrapped here, the parent, the child and the rect,
				// while the immediate flag arrives as a plain bool.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView parent = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_parent, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
				// The managed result, which may come from an override, is what Java receives as
				// the return value of requestChildRectangleOnScreen.
				bool __ret = __this.RequestChildRectangleOnScreen (parent, child, rect, immediate);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for requestChildRectangleOnScreen(RecyclerView, View, Rect, boolean).
			/// </summary>
			static IntPtr id_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='requestChildRectangleOnScreen' and count(parameter)=4 and parameter[1][@type='android.support.v7.widget.RecyclerView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='boolean']]"
			[Register ("requestChildRectangleOnScreen", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/View;Landroid/graphics/Rect;Z)Z", "GetRequestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_ZHandler")]
			public virtual unsafe bool RequestChildRectangleOnScreen (global::Android.Support.V7.Widget.RecyclerView parent, global::Android.Views.View child, global::Android.Graphics.Rect rect, bool immediate)
			{
				// The signature ends in Rect;Z)Z: the first Z is the boolean immediate parameter
				// and the second is the boolean return.
				if (id_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z == IntPtr.Zero)
					id_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "requestChildRectangleOnScreen", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/View;Landroid/graphics/Rect;Z)Z");
				bool __ret;
				// The JValue order parent, child, rect, immediate must follow the signature; the
				// result of either branch is returned as is.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestChildRectangleOnScreen_Landroid_support_v7_widget_RecyclerView_Landroid_view_View_Landroid_graphics_Rect_Z, new JValue (parent), new JValue (child), new JValue (rect), new JValue (immediate));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestChildRectangleOnScreen", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/View;Landroid/graphics/Rect;Z)Z"), new JValue (parent), new JValue (child), new JValue (rect), new JValue (immediate));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for requestLayout callbacks, which take no arguments.
			/// </summary>
			static Delegate cb_requestLayout;
#pragma warning disable 0169
			static Delegate GetRequestLayoutHandler ()
			{
				// Action<IntPtr, IntPtr> fits ()V: environment and target only.
				if (cb_requestLayout == null)
					cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
				return cb_requestLayout;
			}

			/// <summary>
			/// Passes a Java requestLayout call on to the managed virtual RequestLayout, so an
			/// override can see each layout request.
			/// </summary>
			static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RequestLayout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for requestLayout, filled on the first managed call.
			/// </summary>
			static IntPtr id_requestLayout;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='requestLayout' and count(parameter)=0]"
			[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
			public virtual unsafe void RequestLayout ()
			{
				if (id_requestLayout == IntPtr.Zero)
					id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
				// A subclass override of RequestLayout that calls base lands in the nonvirtual
				// branch and reaches the Java implementation without coming back through
				// n_RequestLayout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestLayout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestLayout", "()V"));
			}

			/// <summary>
			/// Delegate cache for requestSimpleAnimationsInNextLayout callbacks, which take no
			/// arguments.
			/// </summary>
			static Delegate cb_requestSimpleAnimationsInNextLayout;
#pragma warning disable 0169
			static Delegate GetRequestSimpleAnimationsInNextLayoutHandler ()
			{
				// Action<IntPtr, IntPtr>: the environment and target handles, with no parameters
				// and no result.
				if (cb_requestSimpleAnimationsInNextLayout == null)
					cb_requestSimpleAnimationsInNextLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestSimpleAnimationsInNextLayout);
				return cb_requestSimpleAnimationsInNextLayout;
			}

			/// <summary>
			/// The target is wrapped as borrowed; it is the only value needed before the managed
			/// call.
			/// </summary>
			static void n_RequestSimpleAnimationsInNextLayout (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual RequestSimpleAnimationsInNextLayout, so a subclass
				// override receives the call made from Java.
				__this.RequestSimpleAnimationsInNextLayout ();
			}
#pragma warning restore 0169
		}
	}
}
