/*
 * Binds the list widget's per-item layout parameters and its scroll listener to managed classes,
 * and adapts item touch callbacks to .NET event handlers. LayoutParams constructors either build
 * the base Java class directly with a cached constructor ID, or, for a managed subclass, build
 * that subclass's generated Java peer so that Java can reach its overrides. The state queries and
 * the scroll callback call out through JNI. Static n_ methods, whose delegates are created lazily,
 * bring Java calls back into managed overrides. The touch implementor is a Java object whose two
 * listener methods raise managed handlers, passing event-args objects that carry the view, the
 * motion event and, for interception, a Handled flag.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView : global::Android.Views.ViewGroup {

		public partial class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
			/// <summary>
			/// Resolves the Java class on first use and keeps it in java_class_handle, so later
			/// reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$LayoutParams", ref java_class_handle);
				}
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			[Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source)
				:
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java instance already backs this object, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;
	
				// For a managed subclass, the Java peer generated for that subclass is created, so
				// that Java-side virtual calls reach the managed overrides. The signature string
				// selects the matching Java constructor.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source));
					return;
				}
	
				// For exactly LayoutParams, the constructor ID is looked up once and then reused.
				// TransferLocalRef lets the wrapper take over the new local reference, and
				// FinishCreateInstance then runs the Java constructor on it.
				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source));
			}
	
			[Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height)
				:
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// Uses the same three-way choice as the copying constructor, with width and height
				// passed as two ints.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (width), new JValue (height));
					return;
				}
	
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (width), new JValue (height));
			}
	
			[Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				:
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// Uses the same pattern; the context and attribute set are passed to the Java
				// constructor unchanged.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs));
					return;
				}
	
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs));
			}
	
			static Delegate GetIsItemChangedHandler ()
			{
				// Built once and shared. The Register attribute on IsItemChanged names this
				// method, which ties Java calls to n_IsItemChanged.
				if (cb_isItemChanged == null)
					cb_isItemChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItemChanged);
				return cb_isItemChanged;
			}
	
			/// <summary>
			/// Called from Java on a subclass peer. It maps the handle back to the managed object
			/// so that an overriding property runs.
			/// </summary>
			static bool n_IsItemChanged (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutParams __this = global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsItemChanged;
			}
			
			public virtual unsafe bool IsItemChanged {
				[Register ("isItemChanged", "()Z", "GetIsItemChangedHandler")]
				get {
					if (id_isItemChanged == IntPtr.Zero)
						id_isItemChanged = JNIEnv.GetMethodID (class_ref, "isItemChanged", "()Z");
					// For exactly LayoutParams this is a normal virtual call. For a subclass it is
					// a nonvirtual call on the threshold class, which runs the base Java code. A
					// virtual call would go to the subclass peer, return through n_IsItemChanged
					// into the managed override, and loop whenever that override reads base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isItemChanged);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isItemChanged", "()Z"));
				}
			}
	
			static Delegate GetIsItemRemovedHandler ()
			{
				if (cb_isItemRemoved == null)
					cb_isItemRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItemRemoved);
				return cb_isItemRemoved;
			}
	
			static bool n_IsItemRemoved (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutParams __this = global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsItemRemoved;
			}
			
			public virtual unsafe bool IsItemRemoved {
				[Register ("isItemRemoved", "()Z", "GetIsItemRemovedHandler")]
				get {
					if (id_isItemRemoved == IntPtr.Zero)
						id_isItemRemoved = JNIEnv.GetMethodID (class_ref, "isItemRemoved", "()Z");
					// Uses the same exact-type versus subclass split as IsItemChanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isItemRemoved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isItemRemoved", "()Z"));
				}
			}
	
			static Delegate GetIsViewInvalidHandler ()
			{
				if (cb_isViewInvalid == null)
					cb_isViewInvalid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewInvalid);
				return cb_isViewInvalid;
			}
	
			static bool n_IsViewInvalid (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutParams __this = global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsViewInvalid;
			}
			
			public virtual unsafe bool IsViewInvalid {
				[Register ("isViewInvalid", "()Z", "GetIsViewInvalidHandler")]
				get {
					if (id_isViewInvalid == IntPtr.Zero)
						id_isViewInvalid = JNIEnv.GetMethodID (class_ref, "isViewInvalid", "()Z");
					// Uses the same split as IsItemChanged, to keep a base call from a managed
					// override from recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isViewInvalid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isViewInvalid", "()Z"));
				}
			}
	
			static Delegate GetGetViewPositionHandler ()
			{
				if (cb_getViewPosition == null)
					cb_getViewPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewPosition);
				return cb_getViewPosition;
			}
	
			static int n_GetViewPosition (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutParams __this = global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ViewPosition;
			}
			
			public virtual unsafe int ViewPosition {
				[Register ("getViewPosition", "()I", "GetGetViewPositionHandler")]
				get {
					if (id_getViewPosition == IntPtr.Zero)
						id_getViewPosition = JNIEnv.GetMethodID (class_ref, "getViewPosition", "()I");
					// The int from the Java getter is returned as is; no range check is made here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getViewPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewPosition", "()I"));
				}
			}
	
			static Delegate GetViewNeedsUpdateHandler ()
			{
				if (cb_viewNeedsUpdate == null)
					cb_viewNeedsUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ViewNeedsUpdate);
				return cb_viewNeedsUpdate;
			}
	
			static bool n_ViewNeedsUpdate (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutParams __this = global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ViewNeedsUpdate is a method rather than a property, so the callback calls it
				// instead of reading a value.
				return __this.ViewNeedsUpdate ();
			}
			
			[Register ("viewNeedsUpdate", "()Z", "GetViewNeedsUpdateHandler")]
			public virtual unsafe bool ViewNeedsUpdate ()
			{
				if (id_viewNeedsUpdate == IntPtr.Zero)
					id_viewNeedsUpdate = JNIEnv.GetMethodID (class_ref, "viewNeedsUpdate", "()Z");
				// Uses the same exact-type versus subclass dispatch as the properties above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_viewNeedsUpdate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "viewNeedsUpdate", "()Z"));
			}
		}

		/// <summary>
		/// Carries the arguments of an intercept call. Handled is the only value a handler can
		/// change, and it becomes the listener's return value.
		/// </summary>
		public class InterceptTouchEventEventArgs : EventArgs {
			bool handled;

			RecyclerView rv;

			Android.Views.MotionEvent e;

			public InterceptTouchEventEventArgs (bool handled, RecyclerView rv, Android.Views.MotionEvent e)
			{
				this.handled = handled;
				this.rv = rv;
				this.e = e;
			}

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public RecyclerView Rv {
				get { return rv; }
			}

			public Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Carries the arguments of a touch call; both values are read-only.
		/// </summary>
		public class TouchEventEventArgs : EventArgs {
			RecyclerView rv;

			Android.Views.MotionEvent e;

			public TouchEventEventArgs (RecyclerView rv, Android.Views.MotionEvent e)
			{
				this.rv = rv;
				this.e = e;
			}

			public RecyclerView Rv {
				get { return rv; }
			}

			public Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Registered under a Java name so that a Java class backs this implementor. Each instance
		/// creates a new Java object through the no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v7/widget/RecyclerView_OnItemTouchListenerImplementor")]
		internal sealed class IOnItemTouchListenerImplementor : global::Java.Lang.Object, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener {
			object sender;
			public IOnItemTouchListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v7/widget/RecyclerView_OnItemTouchListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Passed unchanged as the sender of every handler call.
				this.sender = sender;
			}

			/// <summary>
			/// These are public delegate fields, not events, so owners combine handlers into them
			/// directly.
			/// </summary>
			public EventHandler<RecyclerView.InterceptTouchEventEventArgs> OnInterceptTouchEventHandler;
			public EventHandler<RecyclerView.TouchEventEventArgs> OnTouchEventHandler;

			public bool OnInterceptTouchEvent (RecyclerView rv, Android.Views.MotionEvent e)
			{
				var __h = OnInterceptTouchEventHandler;
				// With no handler set, the listener declines to intercept.
				if (__h == null)
					return false;

				// Handled starts as true, so a handler that leaves it alone claims the gesture.
				// Combined handlers share one args object, so the last value set wins. For
				// example, if the first handler sets false and a second does nothing, the result
				// is false.
				var __e = new RecyclerView.InterceptTouchEventEventArgs (true, rv, e);
				__h (sender, __e);

				return __e.Handled;
			}

			public void OnTouchEvent (RecyclerView rv, Android.Views.MotionEvent e)
			{
				var __h = OnTouchEventHandler;
				// Nothing is raised when no handler is set.
				if (__h != null)
					__h (sender, new RecyclerView.TouchEventEventArgs (rv, e));
			}

			internal static bool __IsEmpty (global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListenerImplementor value)
			{
				// True only when neither handler is set. The value must not be null, since its
				// fields are read directly.
				return value.OnInterceptTouchEventHandler == null && value.OnTouchEventHandler == null;
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw=true)]
		public abstract partial class OnScrollListener : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Java class reference; class_ref fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$OnScrollListener", ref java_class_handle);
				}
			}
	
			/// <summary>
			/// Wraps an existing Java object with the handle and ownership given, and creates no
			/// new instance.
			/// </summary>
			protected OnScrollListener (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (OnScrollListener); }
			}
	
			/// <summary>
			/// Constructor ID shared by all instances, looked up the first time a base-type
			/// instance is created.
			/// </summary>
			static IntPtr id_ctor;
			[Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OnScrollListener ()
				:
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
	
				// A managed subclass gets its generated Java peer, so an onScrollStateChanged call
				// from Java reaches its override.
				if (GetType () != typeof (OnScrollListener)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
	
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
	
			static Delegate cb_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I;
			static IntPtr id_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I;
	
			static Delegate GetOnScrollStateChanged_Landroid_support_v7_widget_RecyclerView_IHandler ()
			{
				if (cb_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I == null)
					cb_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I);
				return cb_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I;
			}
	
			/// <summary>
			/// Java entry point. newState arrives as the raw int and is passed on unchanged.
			/// </summary>
			static void n_OnScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, int newState)
			{
				RecyclerView.OnScrollListener __this = global::Java.Lang.Object.GetObject<RecyclerView.OnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView recyclerView = global::Java.Lang.Object.GetObject<RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollStateChanged (recyclerView, newState);
			}
			
			[Register ("onScrollStateChanged", "(Landroid/support/v7/widget/RecyclerView;I)V", "GetOnScrollStateChanged_Landroid_support_v7_widget_RecyclerView_IHandler")]
			public virtual unsafe void OnScrollStateChanged (RecyclerView recyclerView, int newState)
			{
				if (id_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I == IntPtr.Zero)
					id_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(Landroid/support/v7/widget/RecyclerView;I)V");
				// Uses the same exact-type versus subclass split as the layout queries, so an
				// override calling base runs the Java implementation without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onScrollStateChanged_Landroid_support_v7_widget_RecyclerView_I, new JValue (recyclerView), new JValue (newState));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScrollStateChanged", "(Landroid/support/v7/widget/RecyclerView;I)V"), new JValue (recyclerView), new JValue (newState));
			}
	
			/// <summary>
			/// Shared delegate for the onScrolled callback, which takes the view and two ints.
			/// </summary>
			static Delegate cb_onScrolled_Landroid_support_v7_widget_RecyclerView_II;
			static IntPtr id_onScrolled_Landroid_support_v7_widget_RecyclerView_II;
	
			static Delegate GetOnScrolled_Landroid_support_v7_widget_RecyclerView_IIHandler ()
			{
				// Built on first request and reused by every later registration.
				if (cb_onScrolled_Landroid_support_v7_widget_RecyclerView_II == null)
					cb_onScrolled_Landroid_support_v7_widget_RecyclerView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnScrolled_Landroid_support_v7_widget_RecyclerView_II);
				return cb_onScrolled_Landroid_support_v7_widget_RecyclerView_II;
			}

			static void n_OnScrolled_Landroid_support_v7_widget_RecyclerView_II (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, int dx, int dy)
			{
				RecyclerView.OnScrollListener __this = global::Java.Lang.Object.GetObject<RecyclerView.OnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView recyclerView = global::Java.Lang.Object.GetObject<RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
				__this.OnScrolled (recyclerView, dx, dy);
			}

			[Register ("onScrolled", "(Landroid/support/v7/widget/RecyclerView;II)V", "GetOnScrolled_Landroid_support_v7_widget_RecyclerView_IIHandler")]
			public virtual unsafe void OnScrolled (RecyclerView recyclerView, int dx, int dy)
			{
				if (id_onScrolled_Landroid_support_v7_widget_RecyclerView_II == IntPtr.Zero)
					id_onScrolled_Landroid_support_v7_widget_RecyclerView_II = JNIEnv.GetMethodID (class_ref, "onScrolled", "(Landroid/support/v7/widget/RecyclerView;II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onScrolled_Landroid_support_v7_widget_RecyclerView_II, new JValue (recyclerView), new JValue (dx), new JValue (dy));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScrolled", "(Landroid/support/v7/widget/RecyclerView;II)V"), new JValue (recyclerView), new JValue (dx), new JValue (dy));
			}
		}
	}
}
