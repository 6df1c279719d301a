/*
 * Connects the native list widget's layout component to .NET in both directions: Java can reach
 * managed overrides, and managed code can call the Java implementations. A hook has up to three
 * parts that share static fields. One is a public virtual method that looks up and caches a JNI
 * method id, then calls into Java. Another is a static Get…Handler that builds and caches a
 * delegate, and the Register attribute names it as the connector. The last is a static n_ callback
 * that the delegate wraps; it turns raw Java handles into managed wrappers and calls the virtual
 * method, so a .NET override runs. Every id and delegate field starts empty and is filled on first
 * use, so no setup call is needed beforehand.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Graphics;
using Android.Support.V4.View;
using Android.Support.V4.View.Accessibility;
using Java.Util;
using Java.Interop;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView : global::Android.Views.ViewGroup {
	
		public abstract partial class LayoutManager : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='measureChildWithMargins' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("measureChildWithMargins", "(Landroid/view/View;II)V", "GetMeasureChildWithMargins_Landroid_view_View_IIHandler")]
			public virtual unsafe void MeasureChildWithMargins (global::Android.Views.View child, int widthUsed, int heightUsed)
			{
				// The method id is resolved once against class_ref and kept in a static field.
				// IntPtr.Zero means it has not been looked up yet, so only the first call pays for
				// the JNI lookup and later calls reuse the cached id.
				if (id_measureChildWithMargins_Landroid_view_View_II == IntPtr.Zero)
					id_measureChildWithMargins_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "measureChildWithMargins", "(Landroid/view/View;II)V");
				// If the runtime type is exactly the bound type, a normal virtual JNI call is made
				// and Java picks the implementation. For a .NET subclass the call goes
				// nonvirtually to ThresholdClass instead. A virtual call would reach the
				// subclass's Java peer, which routes back into the .NET override, so an override
				// that calls base would loop forever. widthUsed and heightUsed go through
				// unchanged as Java ints.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_measureChildWithMargins_Landroid_view_View_II, new JValue (child), new JValue (widthUsed), new JValue (heightUsed));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureChildWithMargins", "(Landroid/view/View;II)V"), new JValue (child), new JValue (widthUsed), new JValue (heightUsed));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute on MoveView names. The runtime calls it to get
			/// the delegate that Java's moveView is bound to, so Java can reach a .NET override.
			/// </summary>
			static Delegate GetMoveView_IIHandler ()
			{
				// The delegate is built once and cached in cb_moveView_II, where null means not
				// built yet. Holding it in a static field keeps it reachable, so it cannot be
				// garbage-collected while native code still holds a pointer to it.
				if (cb_moveView_II == null)
					cb_moveView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveView_II);
				return cb_moveView_II;
			}

			/// <summary>
			/// Entry point that Java reaches through the delegate. The JNI environment and the
			/// receiver handle come first, followed by the two indexes exactly as Java passed them.
			/// </summary>
			static void n_MoveView_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
			{
				// The receiver handle is mapped to its managed wrapper with DoNotTransfer. The
				// reference belongs to the current JNI call, not to the wrapper, so the wrapper
				// must not release it.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a .NET override of MoveView runs. If that override calls base,
				// MoveView takes the nonvirtual branch into Java, and the call does not come back
				// here.
				__this.MoveView (fromIndex, toIndex);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='moveView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("moveView", "(II)V", "GetMoveView_IIHandler")]
			public virtual unsafe void MoveView (int fromIndex, int toIndex)
			{
				// Lazy id lookup for moveView with signature (II)V, cached in its own static
				// field.
				if (id_moveView_II == IntPtr.Zero)
					id_moveView_II = JNIEnv.GetMethodID (class_ref, "moveView", "(II)V");
				// fromIndex and toIndex are passed through untouched. No range or equality check
				// is made on this side, so a call with fromIndex 3 and toIndex 3 still reaches
				// Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_moveView_II, new JValue (fromIndex), new JValue (toIndex));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveView", "(II)V"), new JValue (fromIndex), new JValue (toIndex));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OffsetChildrenHorizontal. It builds its delegate on first request and
			/// keeps it in cb_offsetChildrenHorizontal_I.
			/// </summary>
			static Delegate GetOffsetChildrenHorizontal_IHandler ()
			{
				// The Action cast fixes the delegate's shape to match the Java signature (I)V: two
				// handles plus the int dx, and no return value.
				if (cb_offsetChildrenHorizontal_I == null)
					cb_offsetChildrenHorizontal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OffsetChildrenHorizontal_I);
				return cb_offsetChildrenHorizontal_I;
			}

			/// <summary>
			/// Java callback for a horizontal shift. dx arrives as a plain int and reaches the
			/// override with its sign unchanged, so a shift of -12 arrives as -12.
			/// </summary>
			static void n_OffsetChildrenHorizontal_I (IntPtr jnienv, IntPtr native__this, int dx)
			{
				// Looks up the managed layout manager for the receiver handle, which is the
				// instance whose override should run.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so an override of OffsetChildrenHorizontal receives the shift.
				__this.OffsetChildrenHorizontal (dx);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='offsetChildrenHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("offsetChildrenHorizontal", "(I)V", "GetOffsetChildrenHorizontal_IHandler")]
			public virtual unsafe void OffsetChildrenHorizontal (int dx)
			{
				// Id cache for offsetChildrenHorizontal. The signature string must match the Java
				// method exactly, or the lookup fails.
				if (id_offsetChildrenHorizontal_I == IntPtr.Zero)
					id_offsetChildrenHorizontal_I = JNIEnv.GetMethodID (class_ref, "offsetChildrenHorizontal", "(I)V");
				// The nonvirtual path looks up the id against ThresholdClass on every call instead
				// of reading the cached field, because the cached id was taken from class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_offsetChildrenHorizontal_I, new JValue (dx));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetChildrenHorizontal", "(I)V"), new JValue (dx));
			}

#pragma warning disable 0169
			/// <summary>
			/// Vertical counterpart of the horizontal connector. Its delegate is cached separately
			/// in cb_offsetChildrenVertical_I, so each hook binds on its own.
			/// </summary>
			static Delegate GetOffsetChildrenVertical_IHandler ()
			{
				if (cb_offsetChildrenVertical_I == null)
					cb_offsetChildrenVertical_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OffsetChildrenVertical_I);
				return cb_offsetChildrenVertical_I;
			}

			/// <summary>
			/// Java callback for a vertical shift. dy is passed on as received, with no clamping or
			/// zero check, so a dy of 0 still reaches the override.
			/// </summary>
			static void n_OffsetChildrenVertical_I (IntPtr jnienv, IntPtr native__this, int dy)
			{
				// Maps the receiver handle without taking ownership, as every callback here does.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OffsetChildrenVertical (dy);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='offsetChildrenVertical' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("offsetChildrenVertical", "(I)V", "GetOffsetChildrenVertical_IHandler")]
			public virtual unsafe void OffsetChildrenVertical (int dy)
			{
				// Lazy id lookup for offsetChildrenVertical, with the same signature as the
				// horizontal hook but a distinct Java name.
				if (id_offsetChildrenVertical_I == IntPtr.Zero)
					id_offsetChildrenVertical_I = JNIEnv.GetMethodID (class_ref, "offsetChildrenVertical", "(I)V");
				// Same dispatch choice as the horizontal offset. The exact bound type calls
				// virtually, while a .NET subclass calls ThresholdClass nonvirtually, so a base
				// call from an override does not reenter it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_offsetChildrenVertical_I, new JValue (dy));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetChildrenVertical", "(I)V"), new JValue (dy));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the adapter-swap hook. Its delegate takes four handles: the
			/// environment, the receiver, the old adapter and the new adapter.
			/// </summary>
			static Delegate GetOnAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler ()
			{
				if (cb_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == null)
					cb_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_);
				return cb_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
			}

			/// <summary>
			/// Receives both adapter handles from Java. Their order, old then new, follows the Java
			/// signature and decides which argument the override sees as which.
			/// </summary>
			static void n_OnAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldAdapter, IntPtr native_newAdapter)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each adapter handle is mapped to its own managed wrapper, again without taking
				// over the JNI reference.
				global::Android.Support.V7.Widget.RecyclerView.Adapter oldAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (native_oldAdapter, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Adapter newAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (native_newAdapter, JniHandleOwnership.DoNotTransfer);
				// The override receives the adapters in the same old, new order that Java sent.
				__this.OnAdapterChanged (oldAdapter, newAdapter);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onAdapterChanged' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.Adapter'] and parameter[2][@type='android.support.v7.widget.RecyclerView.Adapter']]"
			[global::Android.Runtime.Register ("onAdapterChanged", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$Adapter;)V", "GetOnAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler")]
			public virtual unsafe void OnAdapterChanged (global::Android.Support.V7.Widget.RecyclerView.Adapter oldAdapter, global::Android.Support.V7.Widget.RecyclerView.Adapter newAdapter)
			{
				// Id cache for onAdapterChanged. The signature names the nested Adapter class with
				// the $ separator that JNI uses for inner classes.
				if (id_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == IntPtr.Zero)
					id_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterChanged", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$Adapter;)V");
				// Each adapter wrapper goes into its own JValue, which carries its JNI handle to
				// Java in the old, new order.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_, new JValue (oldAdapter), new JValue (newAdapter));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdapterChanged", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$Adapter;)V"), new JValue (oldAdapter), new JValue (newAdapter));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for focus collection. Unlike the void hooks, its delegate is a Func
			/// returning bool, so the override's answer goes back to Java.
			/// </summary>
			static Delegate GetOnAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_IIHandler ()
			{
				if (cb_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II == null)
					cb_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II);
				return cb_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II;
			}

			/// <summary>
			/// Java callback for focus collection. direction and focusableMode arrive as raw ints
			/// and are not checked here.
			/// </summary>
			static bool n_OnAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_views, int direction, int focusableMode)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView recyclerView = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
				// The Java ArrayList handle is exposed to the override as an IList of View through
				// JavaList, again without taking over the reference.
				global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
				// The bool the override returns becomes the value that Java receives from
				// onAddFocusables.
				bool __ret = __this.OnAddFocusables (recyclerView, views, direction, focusableMode);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onAddFocusables' and count(parameter)=4 and parameter[1][@type='android.support.v7.widget.RecyclerView'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onAddFocusables", "(Landroid/support/v7/widget/RecyclerView;Ljava/util/ArrayList;II)Z", "GetOnAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_IIHandler")]
			public virtual unsafe bool OnAddFocusables (global::Android.Support.V7.Widget.RecyclerView recyclerView, global::System.Collections.Generic.IList<global::Android.Views.View> views, int direction, int focusableMode)
			{
				// Lazy id lookup for onAddFocusables. The trailing Z in the signature marks the
				// boolean result.
				if (id_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II == IntPtr.Zero)
					id_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II = JNIEnv.GetMethodID (class_ref, "onAddFocusables", "(Landroid/support/v7/widget/RecyclerView;Ljava/util/ArrayList;II)Z");
				// Turns the managed list into a local JNI reference for the call. This method owns
				// that reference and must release it afterwards.
				global::System.IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
				bool __ret;
				// The boolean result comes from CallBooleanMethod or CallNonvirtualBooleanMethod,
				// depending on the same exact-type test used by the void hooks.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II, new JValue (recyclerView), new JValue (native_views), new JValue (direction), new JValue (focusableMode));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddFocusables", "(Landroid/support/v7/widget/RecyclerView;Ljava/util/ArrayList;II)Z"), new JValue (recyclerView), new JValue (native_views), new JValue (direction), new JValue (focusableMode));
				// Releases the local reference made above, after whichever branch ran. Without
				// this, repeated calls would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_views);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the attach hook. Its delegate is an Action of three handles, the last
			/// being the widget the layout manager is attached to.
			/// </summary>
			static Delegate GetOnAttachedToWindow_Landroid_support_v7_widget_RecyclerView_Handler ()
			{
				if (cb_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ == null)
					cb_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToWindow_Landroid_support_v7_widget_RecyclerView_);
				return cb_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_;
			}

			/// <summary>
			/// Java callback for attachment. It gets the widget handle as its only argument after
			/// the environment and receiver.
			/// </summary>
			static void n_OnAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The widget handle is mapped to its RecyclerView wrapper before the override is
				// called, so the override works with a managed view object.
				global::Android.Support.V7.Widget.RecyclerView view = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToWindow (view);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onAttachedToWindow' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView']]"
			[global::Android.Runtime.Register ("onAttachedToWindow", "(Landroid/support/v7/widget/RecyclerView;)V", "GetOnAttachedToWindow_Landroid_support_v7_widget_RecyclerView_Handler")]
			public virtual unsafe void OnAttachedToWindow (global::Android.Support.V7.Widget.RecyclerView view)
			{
				// Lazy id lookup for onAttachedToWindow, keyed by its one-parameter signature.
				if (id_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
					id_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "(Landroid/support/v7/widget/RecyclerView;)V");
				// Passes the widget wrapper to Java as a JValue and uses the usual
				// virtual-or-nonvirtual choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAttachedToWindow", "(Landroid/support/v7/widget/RecyclerView;)V"), new JValue (view));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the one-argument detach hook. The two-argument overload further down
			/// has its own connector, delegate field and id field, so each Java overload binds
			/// separately.
			/// </summary>
			static Delegate GetOnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Handler ()
			{
				if (cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ == null)
					cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_);
				return cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_;
			}

			/// <summary>
			/// Java callback for the one-argument detach. It maps the widget handle and forwards it
			/// to the matching managed overload.
			/// </summary>
			static void n_OnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView view = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_view, JniHandleOwnership.DoNotTransfer);
				// The one-argument call picks the managed overload without a Recycler, matching
				// the Java overload that was invoked.
				__this.OnDetachedFromWindow (view);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onDetachedFromWindow' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView']]"
			[global::Android.Runtime.Register ("onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;)V", "GetOnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Handler")]
			public virtual unsafe void OnDetachedFromWindow (global::Android.Support.V7.Widget.RecyclerView view)
			{
				// The cached id belongs to the one-parameter signature. This keeps it apart from
				// the overload that also takes a Recycler, whose id lives in a different field.
				if (id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
					id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;)V"), new JValue (view));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the detach overload that also receives a Recycler. Its delegate shape
			/// is an Action of four handles.
			/// </summary>
			static Delegate GetOnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				if (cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_;
			}

			/// <summary>
			/// Java callback for the two-argument detach. It receives the widget handle and the
			/// recycler handle in that order.
			/// </summary>
			static void n_OnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_recycler)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView view = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_view, JniHandleOwnership.DoNotTransfer);
				// The recycler handle is mapped to its nested Recycler wrapper, alongside the
				// widget.
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				// Forwards both arguments to the two-parameter managed overload, so an override of
				// that overload runs.
				__this.OnDetachedFromWindow (view, recycler);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onDetachedFromWindow' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView'] and parameter[2][@type='android.support.v7.widget.RecyclerView.Recycler']]"
			[global::Android.Runtime.Register ("onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$Recycler;)V", "GetOnDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void OnDetachedFromWindow (global::Android.Support.V7.Widget.RecyclerView view, global::Android.Support.V7.Widget.RecyclerView.Recycler recycler)
			{
				// Lazy id lookup for the two-parameter onDetachedFromWindow signature, which names
				// both the widget and its nested Recycler class.
				if (id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$Recycler;)V");
				// Both wrappers are passed in Java's parameter order, widget then recycler.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_, new JValue (view), new JValue (recycler));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$Recycler;)V"), new JValue (view), new JValue (recycler));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the focus-search fallback. Its Func returns IntPtr because the
			/// override's View answer goes back to Java as a handle.
			/// </summary>
			static Delegate GetOnFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				if (cb_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Java callback receiving the focused view, an int direction, a recycler and a state,
			/// in the Java parameter order.
			/// </summary>
			static IntPtr n_OnFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focused, int direction, IntPtr native_recycler, IntPtr native_state)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The focused view, recycler and state handles are each mapped to wrappers without
				// taking over their references.
				global::Android.Views.View focused = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_focused, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// The View the override returns is turned into a local JNI reference, which Java
				// receives as the method's result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnFocusSearchFailed (focused, direction, recycler, state));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.support']/class[@name='RecyclerView']/class[@name='LayoutManager']/method[@name='onFocusSearchFailed' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[4][@type='android.support.v7.widget.RecyclerView.State']]"
			[global::Android.Runtime.Register ("onFocusSearchFailed", "(Landroid/view/View;ILandroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Landroid/view/View;", "GetOnFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual unsafe global::Android.Views.View OnFocusSearchFailed (global::Android.Views.View focused, int direction, global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state)
			{
				// Lazy id lookup. The signature ends in a View return type, so the call below uses
				// the object-returning JNI variants.
				if (id_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "onFocusSearchFailed", "(Landroid/view/View;ILandroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Landroid/view/View;");
				global::Android.Views.View __ret;
				// The View that Java returns arrives as a local reference. TransferLocalRef gives
				// that reference to the wrapper, which then owns it, so no DeleteLocalRef follows,
				// unlike in OnAddFocusables.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, new JValue (focused), new JValue (direction), new JValue (recycler), new JValue (state)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFocusSearchFailed", "(Landroid/view/View;ILandroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Landroid/view/View;"), new JValue (focused), new JValue (direction), new JValue (recycler), new JValue (state)), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped View that the Java implementation chose.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the accessibility-event hook. Its delegate is an Action of five
			/// handles: the environment, the receiver, the recycler, the state and the event.
			/// </summary>
			static Delegate GetOnInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_Handler ()
			{
				if (cb_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_ == null)
					cb_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_);
				return cb_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_;
			}

			/// <summary>
			/// Java callback that receives the recycler, state and event handles in that order.
			/// </summary>
			static void n_OnInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state, IntPtr native_e)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// The event handle is mapped like the other arguments, so the override works on
				// the same Java event object that was passed in.
				global::Android.Views.Accessibility.AccessibilityEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so an override of OnInitializeAccessibilityEvent receives all
				// three arguments in Java's order.
				__this.OnInitializeAccessibilityEvent (recycler, state, e);
			}
#pragma warning restore 0169
		}
	}
}
