/*
 * Connects a native RecyclerView layout manager and managed code in both directions for per-child
 * queries, accessibility queries, and child measuring and placement. Outward calls go through
 * public virtual methods. Each one looks up and keeps a JNI method ID, then calls the Java method
 * virtually, or nonvirtually on ThresholdClass when the runtime type differs from ThresholdType,
 * so a managed base call does not loop back into its own override. Inward calls arrive at static
 * n_ callbacks. These wrap the raw handles as managed objects and invoke the same virtual methods,
 * so a managed override answers the native caller. Each callback is exposed through a delegate
 * created on first request, held in a static field and named by the handler string in the method's
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView']"
	public partial class RecyclerView : global::Android.Views.ViewGroup {
	
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']"
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw=true)]
		public abstract partial class LayoutManager : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Native entry point for getItemViewType: the JNI environment, the Java layout manager
			/// and the Java view arrive as raw handles, and the int result goes straight back to
			/// the Java caller.
			/// </summary>
			static int n_GetItemViewType_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				// Resolves the handle to the managed peer of this layout manager; DoNotTransfer
				// leaves the JNI reference with the caller instead of handing ownership to the
				// wrapper.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The view handle is wrapped the same way, again without taking over its
				// reference.
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a managed subclass override answers
				// the native call; without an override the base implementation goes back into
				// Java.
				int __ret = __this.GetItemViewType (view);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getItemViewType' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getItemViewType", "(Landroid/view/View;)I", "GetGetItemViewType_Landroid_view_View_Handler")]
			public virtual int GetItemViewType (global::Android.Views.View view)
			{
				// The method ID is looked up on first use and kept in a field; IntPtr.Zero marks
				// it as not yet resolved, and later calls reuse the stored value.
				if (id_getItemViewType_Landroid_view_View_ == IntPtr.Zero)
					id_getItemViewType_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getItemViewType", "(Landroid/view/View;)I");

				// A managed subclass whose GetType() differs from ThresholdType takes the else
				// branch when it calls base.GetItemViewType. The nonvirtual call then runs the
				// ThresholdClass implementation directly. A virtual call there would dispatch to
				// the subclass's Java peer, come back through n_GetItemViewType into the override,
				// and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getItemViewType_Landroid_view_View_, new JValue (view));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemViewType", "(Landroid/view/View;)I"), new JValue (view));
			}

			/// <summary>
			/// Holds the delegate handed to the native side for getLeftDecorationWidth; it stays
			/// null until the handler below first runs.
			/// </summary>
			static Delegate cb_getLeftDecorationWidth_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third argument of the Register attribute on GetLeftDecorationWidth,
			/// which is how the binding runtime finds it when wiring a managed override to the
			/// native method.
			/// </summary>
			static Delegate GetGetLeftDecorationWidth_Landroid_view_View_Handler ()
			{
				// Creates the wrapper only on the first request and reuses it afterwards; the Func
				// signature of three IntPtr inputs and an int result has to match the n_ method or
				// the cast does not compile.
				if (cb_getLeftDecorationWidth_Landroid_view_View_ == null)
					cb_getLeftDecorationWidth_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftDecorationWidth_Landroid_view_View_);
				return cb_getLeftDecorationWidth_Landroid_view_View_;
			}

			static int n_GetLeftDecorationWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				// The managed GetLeftDecorationWidth decides the value, so an override in a
				// subclass is reached even though the call started in Java.
				int __ret = __this.GetLeftDecorationWidth (child);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getLeftDecorationWidth' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getLeftDecorationWidth", "(Landroid/view/View;)I", "GetGetLeftDecorationWidth_Landroid_view_View_Handler")]
			public virtual int GetLeftDecorationWidth (global::Android.Views.View child)
			{
				// Resolved against class_ref, so the virtual branch below invokes
				// getLeftDecorationWidth with normal Java dispatch.
				if (id_getLeftDecorationWidth_Landroid_view_View_ == IntPtr.Zero)
					id_getLeftDecorationWidth_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getLeftDecorationWidth", "(Landroid/view/View;)I");

				// Unlike the stored ID above, the nonvirtual branch calls JNIEnv.GetMethodID on
				// ThresholdClass every time, so base calls from managed subclasses pay a lookup on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLeftDecorationWidth_Landroid_view_View_, new JValue (child));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftDecorationWidth", "(Landroid/view/View;)I"), new JValue (child));
			}

			/// <summary>
			/// Static delegate for the getPosition callback, so one wrapper serves every
			/// LayoutManager instance; the instance is picked per call from native__this.
			/// </summary>
			static Delegate cb_getPosition_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getPosition; after the first call it returns the same delegate object
			/// every time.
			/// </summary>
			static Delegate GetGetPosition_Landroid_view_View_Handler ()
			{
				if (cb_getPosition_Landroid_view_View_ == null)
					cb_getPosition_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPosition_Landroid_view_View_);
				return cb_getPosition_Landroid_view_View_;
			}

			/// <summary>
			/// Java asks for the position of a view through this entry point; the result is
			/// whatever the managed GetPosition returns, unchanged.
			/// </summary>
			static int n_GetPosition_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				// native__this selects which layout manager the call is for, because the delegate
				// stored in cb_getPosition is shared across instances.
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPosition (view);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getPosition", "(Landroid/view/View;)I", "GetGetPosition_Landroid_view_View_Handler")]
			public virtual int GetPosition (global::Android.Views.View view)
			{
				if (id_getPosition_Landroid_view_View_ == IntPtr.Zero)
					id_getPosition_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getPosition", "(Landroid/view/View;)I");

				// new JValue(view) passes the view's Java reference as the single argument in both
				// branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPosition_Landroid_view_View_, new JValue (view));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "(Landroid/view/View;)I"), new JValue (view));
			}

			/// <summary>
			/// Delegate field for getRightDecorationWidth, filled on first use by the handler that
			/// follows.
			/// </summary>
			static Delegate cb_getRightDecorationWidth_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Mirror of the left-width connector; only the target n_ method differs.
			/// </summary>
			static Delegate GetGetRightDecorationWidth_Landroid_view_View_Handler ()
			{
				if (cb_getRightDecorationWidth_Landroid_view_View_ == null)
					cb_getRightDecorationWidth_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightDecorationWidth_Landroid_view_View_);
				return cb_getRightDecorationWidth_Landroid_view_View_;
			}

			/// <summary>
			/// Maps a Java child to its managed View wrapper and asks the managed layout manager
			/// for the right decoration width.
			/// </summary>
			static int n_GetRightDecorationWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetRightDecorationWidth (child);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getRightDecorationWidth' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getRightDecorationWidth", "(Landroid/view/View;)I", "GetGetRightDecorationWidth_Landroid_view_View_Handler")]
			public virtual int GetRightDecorationWidth (global::Android.Views.View child)
			{
				// Once this field is nonzero, the stored ID is used without another JNI lookup.
				if (id_getRightDecorationWidth_Landroid_view_View_ == IntPtr.Zero)
					id_getRightDecorationWidth_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getRightDecorationWidth", "(Landroid/view/View;)I");

				// Both branches send the same child reference; they differ only in whether Java
				// may dispatch to an override below ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRightDecorationWidth_Landroid_view_View_, new JValue (child));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightDecorationWidth", "(Landroid/view/View;)I"), new JValue (child));
			}

			/// <summary>
			/// Static cache for the two-argument accessibility row-count callback.
			/// </summary>
			static Delegate cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
#pragma warning disable 0169
			static Delegate GetGetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				// The Func has four IntPtr inputs (environment, this, recycler and state) and an
				// int result, matching the n_ method below.
				if (cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Both the Recycler and the State arrive as handles and are wrapped before the managed
			/// method runs.
			/// </summary>
			static int n_GetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Recycler and State are bound types of this library, so GetObject yields their
				// managed wrappers, while the references stay owned by the caller.
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// The row count from the managed override, or from the Java base reached through
				// GetRowCountForAccessibility, goes back to Java as is.
				int __ret = __this.GetRowCountForAccessibility (recycler, state);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getRowCountForAccessibility' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State']]"
			[Register ("getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I", "GetGetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual int GetRowCountForAccessibility (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state)
			{
				if (id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I");

				// Arguments are packed as JValues in declaration order, recycler first and then
				// state.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, new JValue (recycler), new JValue (state));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I"), new JValue (recycler), new JValue (state));
			}

			/// <summary>
			/// Cached delegate for getSelectionModeForAccessibility, with the same shape as the
			/// row-count callback.
			/// </summary>
			static Delegate cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
#pragma warning disable 0169
			static Delegate GetGetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				// Built once; the cast to Func<IntPtr, IntPtr, IntPtr, IntPtr, int> must agree
				// with the parameter list of the n_ method.
				if (cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Returns the selection mode chosen by the managed method as a plain int; neither side
			/// maps it to an enum here.
			/// </summary>
			static int n_GetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetSelectionModeForAccessibility (recycler, state);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getSelectionModeForAccessibility' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State']]"
			[Register ("getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I", "GetGetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual int GetSelectionModeForAccessibility (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state)
			{
				// Uses the same parameter descriptor as the row-count method; only the name
				// differs, so each name string has to match its own Java method.
				if (id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I");

				// The base path for managed subclasses again goes nonvirtual on ThresholdClass, so
				// it does not re-enter the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, new JValue (recycler), new JValue (state));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I"), new JValue (recycler), new JValue (state));
			}

			/// <summary>
			/// Delegate cache for getTopDecorationHeight.
			/// </summary>
			static Delegate cb_getTopDecorationHeight_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetTopDecorationHeight_Landroid_view_View_Handler ()
			{
				if (cb_getTopDecorationHeight_Landroid_view_View_ == null)
					cb_getTopDecorationHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTopDecorationHeight_Landroid_view_View_);
				return cb_getTopDecorationHeight_Landroid_view_View_;
			}

			/// <summary>
			/// Same view-in, int-out shape as the left and right width callbacks.
			/// </summary>
			static int n_GetTopDecorationHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetTopDecorationHeight, which reaches any managed override.
				int __ret = __this.GetTopDecorationHeight (child);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='getTopDecorationHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getTopDecorationHeight", "(Landroid/view/View;)I", "GetGetTopDecorationHeight_Landroid_view_View_Handler")]
			public virtual int GetTopDecorationHeight (global::Android.Views.View child)
			{
				if (id_getTopDecorationHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getTopDecorationHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getTopDecorationHeight", "(Landroid/view/View;)I");

				// Suppose a managed override returns base.GetTopDecorationHeight(child) + 4. Its
				// base call takes the else branch and gets the Java value, say 8. A Java call of
				// getTopDecorationHeight on that instance then receives 12 through
				// n_GetTopDecorationHeight.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTopDecorationHeight_Landroid_view_View_, new JValue (child));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopDecorationHeight", "(Landroid/view/View;)I"), new JValue (child));
			}

			/// <summary>
			/// Delegate cache for ignoreView; it is paired with an Action because the method
			/// returns nothing.
			/// </summary>
			static Delegate cb_ignoreView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetIgnoreView_Landroid_view_View_Handler ()
			{
				// Action<IntPtr, IntPtr, IntPtr> takes the environment, this and the view and
				// returns nothing, matching the V return in the descriptor.
				if (cb_ignoreView_Landroid_view_View_ == null)
					cb_ignoreView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IgnoreView_Landroid_view_View_);
				return cb_ignoreView_Landroid_view_View_;
			}

			/// <summary>
			/// Forwards an ignoreView request from Java to the managed IgnoreView; there is no
			/// value to hand back.
			/// </summary>
			static void n_IgnoreView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.IgnoreView (view);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='ignoreView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("ignoreView", "(Landroid/view/View;)V", "GetIgnoreView_Landroid_view_View_Handler")]
			public virtual void IgnoreView (global::Android.Views.View view)
			{
				// GetMethodID matches the return type too, so the descriptor must keep V for this
				// void method.
				if (id_ignoreView_Landroid_view_View_ == IntPtr.Zero)
					id_ignoreView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "ignoreView", "(Landroid/view/View;)V");

				// The void call variants are used because nothing comes back; the Java method's
				// effect is the only result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ignoreView_Landroid_view_View_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ignoreView", "(Landroid/view/View;)V"), new JValue (view));
			}

			/// <summary>
			/// Delegate cache for the isLayoutHierarchical callback.
			/// </summary>
			static Delegate cb_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
#pragma warning disable 0169
			static Delegate GetIsLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				// The Func ends in bool, so the n_ method hands a managed bool back to JNI.
				if (cb_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Boolean counterpart of the accessibility callbacks: the recycler and state go in,
			/// and a yes-or-no answer comes out.
			/// </summary>
			static bool n_IsLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.Recycler recycler = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsLayoutHierarchical (recycler, state);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='isLayoutHierarchical' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.Recycler'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State']]"
			[Register ("isLayoutHierarchical", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Z", "GetIsLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual bool IsLayoutHierarchical (global::Android.Support.V7.Widget.RecyclerView.Recycler recycler, global::Android.Support.V7.Widget.RecyclerView.State state)
			{
				// The trailing Z in the descriptor is the JNI code for a boolean result.
				if (id_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "isLayoutHierarchical", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Z");

				// CallBooleanMethod and its nonvirtual twin return a managed bool directly, with
				// no conversion step here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, new JValue (recycler), new JValue (state));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLayoutHierarchical", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)Z"), new JValue (recycler), new JValue (state));
			}

			/// <summary>
			/// Delegate cache for layoutDecorated, whose four int parameters appear as IIII in the
			/// field name.
			/// </summary>
			static Delegate cb_layoutDecorated_Landroid_view_View_IIII;
#pragma warning disable 0169
			static Delegate GetLayoutDecorated_Landroid_view_View_IIIIHandler ()
			{
				// The Action carries three IntPtrs and then four ints; the ints pass through as
				// plain values with no wrapping.
				if (cb_layoutDecorated_Landroid_view_View_IIII == null)
					cb_layoutDecorated_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_LayoutDecorated_Landroid_view_View_IIII);
				return cb_layoutDecorated_Landroid_view_View_IIII;
			}

			/// <summary>
			/// Coordinates arrive as raw ints in the order left, top, right, bottom and reach the
			/// managed method in that same order.
			/// </summary>
			static void n_LayoutDecorated_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int left, int top, int right, int bottom)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.LayoutDecorated (child, left, top, right, bottom);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='layoutDecorated' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("layoutDecorated", "(Landroid/view/View;IIII)V", "GetLayoutDecorated_Landroid_view_View_IIIIHandler")]
			public virtual void LayoutDecorated (global::Android.Views.View child, int left, int top, int right, int bottom)
			{
				// (Landroid/view/View;IIII)V means one View, four ints and a void result.
				if (id_layoutDecorated_Landroid_view_View_IIII == IntPtr.Zero)
					id_layoutDecorated_Landroid_view_View_IIII = JNIEnv.GetMethodID (class_ref, "layoutDecorated", "(Landroid/view/View;IIII)V");

				// Calling LayoutDecorated(child, 0, 10, 100, 60) builds five JValues: the child,
				// then 0, 10, 100 and 60, following the IIII order. Swapping two of them would
				// still run, but the child would be placed with the wrong edges.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_layoutDecorated_Landroid_view_View_IIII, new JValue (child), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "layoutDecorated", "(Landroid/view/View;IIII)V"), new JValue (child), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			}

			/// <summary>
			/// Delegate cache for measureChild.
			/// </summary>
			static Delegate cb_measureChild_Landroid_view_View_II;
#pragma warning disable 0169
			static Delegate GetMeasureChild_Landroid_view_View_IIHandler ()
			{
				// Action over three IntPtrs and two ints: the handles plus widthUsed and
				// heightUsed.
				if (cb_measureChild_Landroid_view_View_II == null)
					cb_measureChild_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_MeasureChild_Landroid_view_View_II);
				return cb_measureChild_Landroid_view_View_II;
			}

			/// <summary>
			/// Java hands over the space already used in each direction, and both values go to
			/// MeasureChild untouched.
			/// </summary>
			static void n_MeasureChild_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int widthUsed, int heightUsed)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.MeasureChild (child, widthUsed, heightUsed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.LayoutManager']/method[@name='measureChild' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("measureChild", "(Landroid/view/View;II)V", "GetMeasureChild_Landroid_view_View_IIHandler")]
			public virtual void MeasureChild (global::Android.Views.View child, int widthUsed, int heightUsed)
			{
				// The II in the descriptor corresponds to widthUsed and heightUsed, in that order.
				if (id_measureChild_Landroid_view_View_II == IntPtr.Zero)
					id_measureChild_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "measureChild", "(Landroid/view/View;II)V");

				// Argument order is child, widthUsed, heightUsed; putting height first would still
				// compile and measure against the wrong axis.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_measureChild_Landroid_view_View_II, new JValue (child), new JValue (widthUsed), new JValue (heightUsed));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureChild", "(Landroid/view/View;II)V"), new JValue (child), new JValue (widthUsed), new JValue (heightUsed));
			}

			/// <summary>
			/// Delegate cache for measureChildWithMargins, with the same shape as measureChild.
			/// </summary>
			static Delegate cb_measureChildWithMargins_Landroid_view_View_II;
#pragma warning disable 0169
			/// <summary>
			/// Differs from the measureChild connector only in the n_ method it wraps.
			/// </summary>
			static Delegate GetMeasureChildWithMargins_Landroid_view_View_IIHandler ()
			{
				if (cb_measureChildWithMargins_Landroid_view_View_II == null)
					cb_measureChildWithMargins_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_MeasureChildWithMargins_Landroid_view_View_II);
				return cb_measureChildWithMargins_Landroid_view_View_II;
			}

			/// <summary>
			/// Entry point Java reaches for measureChildWithMargins; it mirrors n_MeasureChild but
			/// dispatches to MeasureChildWithMargins.
			/// </summary>
			static void n_MeasureChildWithMargins_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int widthUsed, int heightUsed)
			{
				global::Android.Support.V7.Widget.RecyclerView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				// The managed MeasureChildWithMargins receives the same widthUsed and heightUsed
				// values that Java passed.
				__this.MeasureChildWithMargins (child, widthUsed, heightUsed);
			}
#pragma warning restore 0169
		}
	}
}
