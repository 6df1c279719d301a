/*
 * Lets managed code drive the native RecyclerView and lets Java calls reach managed overrides.
 * Each bound operation has a public virtual method that looks up a Java method ID once, caches it,
 * and calls into Java through JNI. It also has a static n_ callback that Java invokes when a
 * managed subclass overrides the operation, and a connector named in its Register attribute that
 * builds and caches the delegate for that callback. The static id_ and cb_ caches are shared by
 * every instance. The event region turns Java listener interfaces into .NET events by keeping one
 * weakly held implementor per listener kind and registering it with the widget when handlers are
 * added.
 */
using System;


using Android.Runtime;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView
	{

		/// <summary>
		/// Java calls this when setLayoutManager runs on the Java peer of a managed subclass. It
		/// rebuilds managed wrappers from both raw handles and forwards to the virtual
		/// SetLayoutManager, so a C# override sees calls that start in Java.
		/// </summary>
		static void n_SetLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so resolving the wrapper
			// neither takes over nor deletes the handle Java passed in.
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.LayoutManager layout = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (native_layout, JniHandleOwnership.DoNotTransfer);
			// This must be a virtual call, so that a managed subclass's override runs rather than
			// only the base binding.
			__this.SetLayoutManager (layout);
		}

		/// <summary>
		/// Register ties this method to the Java name and to the JNI signature, which means one
		/// LayoutManager argument and a void return. The $ marks a nested Java class. The third
		/// string names the connector that supplies the n_ callback.
		/// </summary>
		[Register ("setLayoutManager", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)V", "GetSetLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_Handler")]
		public virtual unsafe void SetLayoutManager (global::Android.Support.V7.Widget.RecyclerView.LayoutManager layout)
		{
			// IntPtr.Zero marks the cached method ID as unresolved. The first call looks it up on
			// class_ref and stores it in a static field, and later calls on any instance reuse it.
			if (id_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == IntPtr.Zero)
				id_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNIEnv.GetMethodID (class_ref, "setLayoutManager", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)V");
			// If the runtime type is exactly the bound type, a normal virtual Java call is made.
			// For a managed subclass, the call is made nonvirtually on ThresholdClass, so that an
			// override calling base reaches the Java implementation instead of being dispatched
			// back into itself. That branch looks up its method ID on every call and does not
			// cache it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_, new JValue (layout));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutManager", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)V"), new JValue (layout));
		}

		/// <summary>
		/// Builds the callback delegate on first use and keeps it in a static field, so every later
		/// request hands the runtime the same delegate instance.
		/// </summary>
		static Delegate GetSetOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_Handler ()
		{
			// The cast fixes the native callback shape: JNI environment, the this handle and the
			// listener handle, all as IntPtr.
			if (cb_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ == null)
				cb_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_);
			return cb_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		}

		/// <summary>
		/// Same path as the layout callback. Both handles are resolved to managed objects, then the
		/// virtual SetOnScrollListener is called so an override runs.
		/// </summary>
		static void n_SetOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.OnScrollListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.OnScrollListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnScrollListener (listener);
		}

		/// <summary>
		/// The listener travels to Java as a JValue holding its Java handle. This method stores no
		/// managed reference to it.
		/// </summary>
		[Register ("setOnScrollListener", "(Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V", "GetSetOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_Handler")]
		public virtual unsafe void SetOnScrollListener (global::Android.Support.V7.Widget.RecyclerView.OnScrollListener listener)
		{
			if (id_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ == IntPtr.Zero)
				id_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "setOnScrollListener", "(Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V");
			// The same exact-type test as the other setters decides between virtual and nonvirtual
			// dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnScrollListener", "(Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V"), new JValue (listener));
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the pool callback, in the same way as the
		/// other connectors.
		/// </summary>
		static Delegate GetSetRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_Handler ()
		{
			if (cb_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_ == null)
				cb_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_);
			return cb_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_;
		}

		/// <summary>
		/// Resolves the raw pool handle to its managed wrapper before forwarding, so an override
		/// receives a RecycledViewPool object and not an IntPtr.
		/// </summary>
		static void n_SetRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pool)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.RecycledViewPool pool = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.RecycledViewPool> (native_pool, JniHandleOwnership.DoNotTransfer);
			__this.SetRecycledViewPool (pool);
		}

		/// <summary>
		/// Forwards the pool to Java unchanged. The binding keeps no copy of it, so any state lives
		/// on the Java side.
		/// </summary>
		[Register ("setRecycledViewPool", "(Landroid/support/v7/widget/RecyclerView$RecycledViewPool;)V", "GetSetRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_Handler")]
		public virtual unsafe void SetRecycledViewPool (global::Android.Support.V7.Widget.RecyclerView.RecycledViewPool pool)
		{
			if (id_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_ == IntPtr.Zero)
				id_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_ = JNIEnv.GetMethodID (class_ref, "setRecycledViewPool", "(Landroid/support/v7/widget/RecyclerView$RecycledViewPool;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_, new JValue (pool));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecycledViewPool", "(Landroid/support/v7/widget/RecyclerView$RecycledViewPool;)V"), new JValue (pool));
		}

		/// <summary>
		/// Connector for the recycler-listener callback, cached in a static field after the first
		/// request.
		/// </summary>
		static Delegate GetSetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_Handler ()
		{
			if (cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ == null)
				cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_);
			return cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
		}

		/// <summary>
		/// The listener is resolved as the IRecyclerListener interface type, because the Java
		/// parameter is an interface and not a class.
		/// </summary>
		static void n_SetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRecyclerListener (listener);
		}

		/// <summary>
		/// RecyclerEvent also installs its implementor through this setter. Direct calls here and
		/// event subscriptions therefore act on the same Java setting.
		/// </summary>
		[Register ("setRecyclerListener", "(Landroid/support/v7/widget/RecyclerView$RecyclerListener;)V", "GetSetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_Handler")]
		public virtual unsafe void SetRecyclerListener (global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener listener)
		{
			if (id_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ == IntPtr.Zero)
				id_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ = JNIEnv.GetMethodID (class_ref, "setRecyclerListener", "(Landroid/support/v7/widget/RecyclerView$RecyclerListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecyclerListener", "(Landroid/support/v7/widget/RecyclerView$RecyclerListener;)V"), new JValue (listener));
		}

		/// <summary>
		/// The callback shape carries the slop as a plain int, so no handle lookup is needed for
		/// the argument.
		/// </summary>
		static Delegate GetSetScrollingTouchSlop_IHandler ()
		{
			if (cb_setScrollingTouchSlop_I == null)
				cb_setScrollingTouchSlop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrollingTouchSlop_I);
			return cb_setScrollingTouchSlop_I;
		}

		/// <summary>
		/// Only the view needs resolving. slopConstant is passed through by value, unchecked.
		/// </summary>
		static void n_SetScrollingTouchSlop_I (IntPtr jnienv, IntPtr native__this, int slopConstant)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollingTouchSlop (slopConstant);
		}

		/// <summary>
		/// The signature "(I)V" means one int argument and no return value. The value is sent to
		/// Java as is, with no range check here.
		/// </summary>
		[Register ("setScrollingTouchSlop", "(I)V", "GetSetScrollingTouchSlop_IHandler")]
		public virtual unsafe void SetScrollingTouchSlop (int slopConstant)
		{
			// Resolved once and cached, the same as every other id_ field.
			if (id_setScrollingTouchSlop_I == IntPtr.Zero)
				id_setScrollingTouchSlop_I = JNIEnv.GetMethodID (class_ref, "setScrollingTouchSlop", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollingTouchSlop_I, new JValue (slopConstant));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollingTouchSlop", "(I)V"), new JValue (slopConstant));
		}

		/// <summary>
		/// Caches the delegate for the view-cache-extension callback on first request.
		/// </summary>
		static Delegate GetSetViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_Handler ()
		{
			if (cb_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_ == null)
				cb_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_);
			return cb_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_;
		}

		/// <summary>
		/// Rebuilds the view and extension wrappers from their handles and forwards to the virtual
		/// setter.
		/// </summary>
		static void n_SetViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extension)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewCacheExtension extension = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewCacheExtension> (native_extension, JniHandleOwnership.DoNotTransfer);
			__this.SetViewCacheExtension (extension);
		}

		/// <summary>
		/// The extension is passed as a Java object reference in a JValue. Nothing is validated or
		/// kept on the managed side.
		/// </summary>
		[Register ("setViewCacheExtension", "(Landroid/support/v7/widget/RecyclerView$ViewCacheExtension;)V", "GetSetViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_Handler")]
		public virtual unsafe void SetViewCacheExtension (global::Android.Support.V7.Widget.RecyclerView.ViewCacheExtension extension)
		{
			if (id_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_ == IntPtr.Zero)
				id_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_ = JNIEnv.GetMethodID (class_ref, "setViewCacheExtension", "(Landroid/support/v7/widget/RecyclerView$ViewCacheExtension;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_, new JValue (extension));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewCacheExtension", "(Landroid/support/v7/widget/RecyclerView$ViewCacheExtension;)V"), new JValue (extension));
		}

		/// <summary>
		/// The delegate type carries two int parameters after the two handles, matching dx and dy.
		/// </summary>
		static Delegate GetSmoothScrollBy_IIHandler ()
		{
			if (cb_smoothScrollBy_II == null)
				cb_smoothScrollBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SmoothScrollBy_II);
			return cb_smoothScrollBy_II;
		}

		/// <summary>
		/// Both offsets arrive as ints and go straight to the virtual method.
		/// </summary>
		static void n_SmoothScrollBy_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollBy (dx, dy);
		}

		/// <summary>
		/// The signature "(II)V" takes two ints in order. For example, SmoothScrollBy(0, 300) sends
		/// JValue(0) and then JValue(300), so the argument order here must match the Java parameter
		/// order.
		/// </summary>
		[Register ("smoothScrollBy", "(II)V", "GetSmoothScrollBy_IIHandler")]
		public virtual unsafe void SmoothScrollBy (int dx, int dy)
		{
			if (id_smoothScrollBy_II == IntPtr.Zero)
				id_smoothScrollBy_II = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(II)V");
			// The values are passed in the order dx, dy on both branches, so a subclass's base
			// call sees the same order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_smoothScrollBy_II, new JValue (dx), new JValue (dy));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollBy", "(II)V"), new JValue (dx), new JValue (dy));
		}

		/// <summary>
		/// Caches the delegate for the position callback after the first request.
		/// </summary>
		static Delegate GetSmoothScrollToPosition_IHandler ()
		{
			if (cb_smoothScrollToPosition_I == null)
				cb_smoothScrollToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SmoothScrollToPosition_I);
			return cb_smoothScrollToPosition_I;
		}

		/// <summary>
		/// The position is forwarded without conversion or bounds checking.
		/// </summary>
		static void n_SmoothScrollToPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollToPosition (position);
		}

		/// <summary>
		/// The position is a single int. Any meaning or limit is applied by the Java side, not
		/// here.
		/// </summary>
		[Register ("smoothScrollToPosition", "(I)V", "GetSmoothScrollToPosition_IHandler")]
		public virtual unsafe void SmoothScrollToPosition (int position)
		{
			if (id_smoothScrollToPosition_I == IntPtr.Zero)
				id_smoothScrollToPosition_I = JNIEnv.GetMethodID (class_ref, "smoothScrollToPosition", "(I)V");
			// The nonvirtual path resolves the method ID on ThresholdClass each time rather than
			// using id_smoothScrollToPosition_I.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_smoothScrollToPosition_I, new JValue (position));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollToPosition", "(I)V"), new JValue (position));
		}

		/// <summary>
		/// The delegate type has only the JNI environment and this handle, because stopScroll takes
		/// no arguments.
		/// </summary>
		static Delegate GetStopScrollHandler ()
		{
			if (cb_stopScroll == null)
				cb_stopScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScroll);
			return cb_stopScroll;
		}

		/// <summary>
		/// With no arguments to convert, only the view wrapper is resolved before forwarding.
		/// </summary>
		static void n_StopScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScroll ();
		}

		[Register ("stopScroll", "()V", "GetStopScrollHandler")]
		public virtual unsafe void StopScroll ()
		{
			// The signature "()V" means no arguments and no return value, so the call below passes
			// no JValue.
			if (id_stopScroll == IntPtr.Zero)
				id_stopScroll = JNIEnv.GetMethodID (class_ref, "stopScroll", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopScroll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScroll", "()V"));
		}

		/// <summary>
		/// The delegate includes a bool after the adapter handle, matching the JNI boolean
		/// parameter.
		/// </summary>
		static Delegate GetSwapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ZHandler ()
		{
			if (cb_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z == null)
				cb_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SwapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z);
			return cb_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the adapter handle needs a wrapper lookup.
		/// </summary>
		static void n_SwapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, bool removeAndRecycleExistingViews)
		{
			global::Android.Support.V7.Widget.RecyclerView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.Adapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SwapAdapter (adapter, removeAndRecycleExistingViews);
		}

		/// <summary>
		/// In "(L...Adapter;Z)V", Z is the JNI boolean. The adapter comes first and the flag
		/// second, and both branches below keep that order.
		/// </summary>
		[Register ("swapAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Z)V", "GetSwapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ZHandler")]
		public virtual unsafe void SwapAdapter (global::Android.Support.V7.Widget.RecyclerView.Adapter adapter, bool removeAndRecycleExistingViews)
		{
			if (id_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z == IntPtr.Zero)
				id_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z = JNIEnv.GetMethodID (class_ref, "swapAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Z)V");
			// JValue(bool) carries the flag as a JNI boolean next to the adapter reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z, new JValue (adapter), new JValue (removeAndRecycleExistingViews));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "swapAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Z)V"), new JValue (adapter), new JValue (removeAndRecycleExistingViews));
		}

		#region Event helper

		/// <summary>
		/// Raised through an IOnItemTouchListener implementor, not by overriding a method on this
		/// view.
		/// </summary>
		public event EventHandler<global::Android.Support.V7.Widget.RecyclerView.InterceptTouchEventEventArgs> InterceptTouchEvent {
			add {
				// AddEventHandler checks the weak reference. If no live implementor is held, it
				// creates one with the factory, registers it with AddOnItemTouchListener and
				// stores it, then runs the lambda to attach this handler.
				Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor>(
						ref weak_implementor_AddOnItemTouchListener,
						__CreateIOnItemTouchListenerImplementor,
						AddOnItemTouchListener,
						__h => __h.OnInterceptTouchEventHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports the implementor empty, it
				// unregisters it through RemoveOnItemTouchListener.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor>(
						ref weak_implementor_AddOnItemTouchListener,
						global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor.__IsEmpty,
						RemoveOnItemTouchListener,
						__h => __h.OnInterceptTouchEventHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddOnItemTouchListener with InterceptTouchEvent, so both events
		/// can ride on one registered implementor instead of adding a second listener.
		/// </summary>
		public event EventHandler<global::Android.Support.V7.Widget.RecyclerView.TouchEventEventArgs> TouchEvent {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor>(
						ref weak_implementor_AddOnItemTouchListener,
						__CreateIOnItemTouchListenerImplementor,
						AddOnItemTouchListener,
						__h => __h.OnTouchEventHandler += value);
			}
			remove {
				// Unregistering depends on __IsEmpty, so the shared implementor stays attached
				// while it still reports handlers.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor>(
						ref weak_implementor_AddOnItemTouchListener,
						global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor.__IsEmpty,
						RemoveOnItemTouchListener,
						__h => __h.OnTouchEventHandler -= value);
			}
		}

		/// <summary>
		/// The factory passes this view to the implementor. AddEventHandler calls it only when no
		/// live implementor is held.
		/// </summary>
		global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor __CreateIOnItemTouchListenerImplementor ()
		{
			return new IOnItemTouchListenerImplementor (this);
		}

		/// <summary>
		/// Backed by the single-listener setter rather than an add/remove pair, unlike the touch
		/// events above.
		/// </summary>
		public event EventHandler<global::Android.Support.V7.Widget.RecyclerView.RecyclerEventArgs> RecyclerEvent {
			add {
				// Registration goes through SetRecyclerListener, so subscribing installs the
				// implementor with the same call a direct SetRecyclerListener uses.
				Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener, global::Android.Support.V7.Widget.RecyclerView.IRecyclerListenerImplementor>(
						ref weak_implementor_SetRecyclerListener,
						__CreateIRecyclerListenerImplementor,
						SetRecyclerListener,
						__h => __h.Handler += value);
			}
			remove {
				// Java offers only a setter, so the unregister step is a lambda that passes null
				// to SetRecyclerListener. This clears whatever recycler listener is currently set.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener, global::Android.Support.V7.Widget.RecyclerView.IRecyclerListenerImplementor>(
						ref weak_implementor_SetRecyclerListener,
						global::Android.Support.V7.Widget.RecyclerView.IRecyclerListenerImplementor.__IsEmpty,
						__v => SetRecyclerListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the recycler implementor for this view. It is used only when the weak reference
		/// holds no live implementor.
		/// </summary>
		global::Android.Support.V7.Widget.RecyclerView.IRecyclerListenerImplementor __CreateIRecyclerListenerImplementor ()
		{
			return new IRecyclerListenerImplementor (this);
		}

		#endregion
	}
}
