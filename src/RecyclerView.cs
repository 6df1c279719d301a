/*
 * Wraps the Java recycling list view class so that managed code can create it, call its methods
 * and override them. Outgoing calls use cached JNI class and method IDs. When the object's runtime
 * type is exactly RecyclerView, the Java method is called virtually; otherwise it is called
 * nonvirtually on the bound Java class, so a managed override that calls its base does not
 * re-enter itself. Incoming calls arrive at static n_ functions, whose delegates are built once by
 * the Get...Handler methods named in each Register attribute. Each n_ function finds the managed
 * peer for the Java this pointer and forwards to the matching managed member. All caches are
 * static, start at zero or null, and are filled on first use.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Support.V4.View;
using Android.Views.Accessibility;
using Java.Interop;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw=true)]
	public partial class RecyclerView : Android.Views.ViewGroup
	{
		/// <summary>
		/// These constants are compile-time copies of Java static fields, and the Register
		/// attribute records which Java field each one mirrors.
		/// </summary>
		[Register ("HORIZONTAL")]
		public const int Horizontal = 0;

		[Register ("INVALID_TYPE")]
		public const int InvalidType = -1;

		[Register ("NO_ID")]
		public const long NoId = -1L;

		/// <summary>
		/// NoId is a long, while NoPosition and InvalidType are ints. All three equal -1, so
		/// compare a result against the constant of the matching type.
		/// </summary>
		[Register ("NO_POSITION")]
		public const int NoPosition = -1;

		/// <summary>
		/// The scroll state values are idle 0, dragging 1 and settling 2. ScrollState returns a
		/// plain int, so it is compared against these numbers.
		/// </summary>
		[Register ("SCROLL_STATE_DRAGGING")]
		public const int ScrollStateDragging = 1;

		[Register ("SCROLL_STATE_IDLE")]
		public const int ScrollStateIdle = 0;

		[Register ("SCROLL_STATE_SETTLING")]
		public const int ScrollStateSettling = 2;

		[Register ("TOUCH_SLOP_DEFAULT")]
		public const int TouchSlopDefault = 0;

		[Register ("TOUCH_SLOP_PAGING")]
		public const int TouchSlopPaging = 1;

		[Register ("VERTICAL")]
		public const int Vertical = 1;

		/// <summary>
		/// Holds the Java class reference and is zero until the first lookup. FindClass fills it
		/// through the ref argument on the first call, and later calls return the stored value
		/// without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every bound member compares GetType() with ThresholdType. For RecyclerView itself the
		/// test passes and the cached IDs are used. Any managed subclass fails it and goes through
		/// ThresholdClass with a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RecyclerView); }
		}

		/// <summary>
		/// Holds one constructor ID per Java constructor signature. These are looked up only when
		/// an exact RecyclerView is being built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Each bound method has a pair of caches: cb_ holds the callback delegate given to the
		/// runtime, and id_ holds the Java method ID. The suffix encodes the JNI parameters, so _II
		/// means two ints and _ZIIII means a boolean and four ints, which keeps overloads in
		/// separate slots.
		/// </summary>
		static Delegate cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I;
		static IntPtr id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I;
		static Delegate cb_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		static IntPtr id_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		static Delegate cb_findChildViewUnder_FF;
		static IntPtr id_findChildViewUnder_FF;
		static Delegate cb_findViewHolderForItemId_J;
		static IntPtr id_findViewHolderForItemId_J;
		static Delegate cb_findViewHolderForPosition_I;
		static IntPtr id_findViewHolderForPosition_I;
		static Delegate cb_fling_II;
		static IntPtr id_fling_II;
		static Delegate cb_getAdapter;
		static IntPtr id_getAdapter;
		static Delegate cb_getChildItemId_Landroid_view_View_;
		static IntPtr id_getChildItemId_Landroid_view_View_;
		static Delegate cb_getChildPosition_Landroid_view_View_;
		static IntPtr id_getChildPosition_Landroid_view_View_;
		static Delegate cb_getChildViewHolder_Landroid_view_View_;
		static IntPtr id_getChildViewHolder_Landroid_view_View_;
		static Delegate cb_getItemAnimator;
		static IntPtr id_getItemAnimator;
		static Delegate cb_getLayoutManager;
		static IntPtr id_getLayoutManager;
		static Delegate cb_getRecycledViewPool;
		static IntPtr id_getRecycledViewPool;
		static Delegate cb_invalidateItemDecorations;
		static IntPtr id_invalidateItemDecorations;
		static Delegate cb_offsetChildrenHorizontal_I;
		static IntPtr id_offsetChildrenHorizontal_I;
		static Delegate cb_offsetChildrenVertical_I;
		static IntPtr id_offsetChildrenVertical_I;
		static Delegate cb_onChildAttachedToWindow_Landroid_view_View_;
		static IntPtr id_onChildAttachedToWindow_Landroid_view_View_;
		static Delegate cb_onChildDetachedFromWindow_Landroid_view_View_;
		static IntPtr id_onChildDetachedFromWindow_Landroid_view_View_;
		static Delegate cb_onDraw_Landroid_graphics_Canvas_;
		static IntPtr id_onDraw_Landroid_graphics_Canvas_;
		static Delegate cb_onLayout_ZIIII;
		static IntPtr id_onLayout_ZIIII;
		static Delegate cb_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;
		static IntPtr id_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;
		static Delegate cb_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		static IntPtr id_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		static Delegate cb_scrollToPosition_I;
		static IntPtr id_scrollToPosition_I;
		static Delegate cb_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_;
		static IntPtr id_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_;
		static Delegate cb_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
		static IntPtr id_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
		static Delegate cb_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_;
		static IntPtr id_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_;
		static Delegate cb_setItemViewCacheSize_I;
		static IntPtr id_setItemViewCacheSize_I;
		static Delegate cb_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
		static IntPtr id_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
		static Delegate cb_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		static IntPtr id_setOnScrollListener_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		static Delegate cb_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_;
		static IntPtr id_setRecycledViewPool_Landroid_support_v7_widget_RecyclerView_RecycledViewPool_;
		static Delegate cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
		static IntPtr id_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
		static Delegate cb_setScrollingTouchSlop_I;
		static IntPtr id_setScrollingTouchSlop_I;
		static Delegate cb_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_;
		static IntPtr id_setViewCacheExtension_Landroid_support_v7_widget_RecyclerView_ViewCacheExtension_;
		static Delegate cb_smoothScrollBy_II;
		static IntPtr id_smoothScrollBy_II;
		static Delegate cb_smoothScrollToPosition_I;
		static IntPtr id_smoothScrollToPosition_I;
		static Delegate cb_stopScroll;
		static IntPtr id_stopScroll;
		static Delegate cb_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z;
		static IntPtr id_swapAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Z;

		WeakReference weak_implementor_AddOnItemTouchListener;
		WeakReference weak_implementor_SetRecyclerListener;

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the wrapper whether it takes
		/// over the given reference. The runtime uses this form when a Java instance reaches
		/// managed code without a peer.
		/// </summary>
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes a zero handle, so no Java object exists yet; the body creates it
		/// from the same three arguments.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public RecyclerView (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it. Creating another instance here would leave two Java objects
			// behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance comes from the Java class generated for
			// GetType(), so Java-side overrides call back into the managed ones. Creation is split
			// into steps: StartCreateInstance allocates, SetHandle binds the handle to this peer,
			// and only then does FinishCreateInstance run the Java constructor. Because of that
			// order, any callback the constructor triggers can find the peer.
			if (GetType () != typeof (RecyclerView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle));
				return;
			}

			// For the exact type, the constructor ID is looked up once and reused by every later
			// construction.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// TransferLocalRef makes this wrapper the owner of the local reference returned by the
			// allocation.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle));
		}
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public RecyclerView (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same sequence as the three-argument constructor, without defStyle.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (RecyclerView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
		}
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public RecyclerView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature string and the JValue arguments must agree in count and order, because
			// JNI reads the arguments by the types the signature declares.
			if (GetType () != typeof (RecyclerView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
		}

		/// <summary>
		/// The getter's method ID is kept apart from the callback delegate declared below, and zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getCompatAccessibilityDelegate;
		[Register ("getCompatAccessibilityDelegate", "()Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;", "GetGetCompatAccessibilityDelegateHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate CompatAccessibilityDelegate {
			get {
				if (id_getCompatAccessibilityDelegate == IntPtr.Zero)
					id_getCompatAccessibilityDelegate = JNIEnv.GetMethodID (class_ref, "getCompatAccessibilityDelegate", "()Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;");

				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it. The nonvirtual branch resolves the method ID on
				// ThresholdClass on every call rather than caching it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getCompatAccessibilityDelegate), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatAccessibilityDelegate", "()Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompatAccessibilityDelegate;
		/// <summary>
		/// Java calls this when getCompatAccessibilityDelegate runs on a managed subclass.
		/// DoNotTransfer is used because Java still owns the this reference. The property is read
		/// virtually, so a managed override decides the result, and ToLocalJniHandle returns a new
		/// local reference for Java to take.
		/// </summary>
		static IntPtr n_GetCompatAccessibilityDelegate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CompatAccessibilityDelegate);
		}
		/// <summary>
		/// This is the handler named in the Register attribute above. The delegate is stored in a
		/// static field, so it is created once and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetCompatAccessibilityDelegateHandler ()
		{
			if (cb_getCompatAccessibilityDelegate == null)
				cb_getCompatAccessibilityDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompatAccessibilityDelegate);
			return cb_getCompatAccessibilityDelegate;
		}

		static IntPtr id_hasFixedSize;
		static IntPtr id_setHasFixedSize_Z;
		/// <summary>
		/// Each accessor carries its own Register attribute instead of the property, because the
		/// getter and the setter map to two separate Java methods, hasFixedSize and
		/// setHasFixedSize.
		/// </summary>
		public virtual unsafe bool HasFixedSize {
			[Register ("hasFixedSize", "()Z", "GetHasFixedSizeHandler")]
			get {
				if (id_hasFixedSize == IntPtr.Zero)
					id_hasFixedSize = JNIEnv.GetMethodID (class_ref, "hasFixedSize", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasFixedSize);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFixedSize", "()Z"));
			}
			[Register ("setHasFixedSize", "(Z)V", "GetSetHasFixedSize_ZHandler")]
			set {
				if (id_setHasFixedSize_Z == IntPtr.Zero)
					id_setHasFixedSize_Z = JNIEnv.GetMethodID (class_ref, "setHasFixedSize", "(Z)V");
				// The value is wrapped in a JValue that matches the single boolean (Z) parameter
				// of the signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHasFixedSize_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasFixedSize", "(Z)V"), new JValue (value));
			}
		}

		static Delegate cb_hasFixedSize;
		/// <summary>
		/// This is the native entry for hasFixedSize; reading the property dispatches to a managed
		/// override when one exists.
		/// </summary>
		static bool n_HasFixedSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFixedSize;
		}
		static Delegate GetHasFixedSizeHandler ()
		{
			if (cb_hasFixedSize == null)
				cb_hasFixedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFixedSize);
			return cb_hasFixedSize;
		}

		static Delegate cb_setHasFixedSize_Z;
		/// <summary>
		/// Java's boolean argument arrives already converted to bool. Assigning the property lets a
		/// managed override of the setter run.
		/// </summary>
		static void n_SetHasFixedSize_Z (IntPtr jnienv, IntPtr native__this, bool hasFixedSize)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasFixedSize = hasFixedSize;
		}
		static Delegate GetSetHasFixedSize_ZHandler ()
		{
			if (cb_setHasFixedSize_Z == null)
				cb_setHasFixedSize_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasFixedSize_Z);
			return cb_setHasFixedSize_Z;
		}

		static IntPtr id_getScrollState;
		[Register ("getScrollState", "()I", "GetGetScrollStateHandler")]
		public virtual unsafe int ScrollState {
			get {
				if (id_getScrollState == IntPtr.Zero)
					id_getScrollState = JNIEnv.GetMethodID (class_ref, "getScrollState", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getScrollState);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScrollState", "()I"));
			}
		}

		static Delegate cb_getScrollState;
		/// <summary>
		/// This is the native entry for getScrollState, and it returns whatever the managed
		/// property, or an override of it, reports.
		/// </summary>
		static int n_GetScrollState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollState;
		}
		static Delegate GetGetScrollStateHandler ()
		{
			if (cb_getScrollState == null)
				cb_getScrollState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScrollState);
			return cb_getScrollState;
		}

		/// <summary>
		/// Holds the ID for the one-argument addItemDecoration. It is separate from the _I variant
		/// declared earlier, which takes an extra int.
		/// </summary>
		static IntPtr id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;

		static Delegate cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;
		static Delegate GetAddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_Handler ()
		{
			if (cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ == null)
				cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_);
			return cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;
		}

		/// <summary>
		/// Java calls this for addItemDecoration(decor). Both references are wrapped with
		/// DoNotTransfer because Java keeps ownership of them. The call then goes to the managed
		/// one-argument AddItemDecoration, so an override there takes effect.
		/// </summary>
		static void n_AddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decor)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var decor = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemDecoration> (native_decor, JniHandleOwnership.DoNotTransfer);
			__this.AddItemDecoration (decor);
		}

		static Delegate GetAddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_IHandler ()
		{
			if (cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I == null)
				cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I);
			return cb_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I;
		}

		static void n_AddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I (IntPtr jnienv, IntPtr native__this, IntPtr native_decor, int index)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var decor = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemDecoration> (native_decor, JniHandleOwnership.DoNotTransfer);
			__this.AddItemDecoration (decor, index);
		}

		[Register ("addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;I)V", "GetAddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_IHandler")]
		public virtual unsafe void AddItemDecoration (Android.Support.V7.Widget.RecyclerView.ItemDecoration decor, int index)
		{
			if (id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I == IntPtr.Zero)
				id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I = JNIEnv.GetMethodID (class_ref, "addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_I, new JValue (decor), new JValue (index));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;I)V"), new JValue (decor), new JValue (index));
		}

		[Register ("addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V", "GetAddItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_Handler")]
		public virtual unsafe void AddItemDecoration (Android.Support.V7.Widget.RecyclerView.ItemDecoration decor)
		{
			if (id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ == IntPtr.Zero)
				id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ = JNIEnv.GetMethodID (class_ref, "addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_, new JValue (decor));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V"), new JValue (decor));
		}

		static Delegate GetAddOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_Handler ()
		{
			if (cb_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ == null)
				cb_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_);
			return cb_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		}

		static void n_AddOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnItemTouchListener (listener);
		}

		[Register ("addOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V", "GetAddOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_Handler")]
		public virtual unsafe void AddOnItemTouchListener (Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener listener)
		{
			if (id_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ == IntPtr.Zero)
				id_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ = JNIEnv.GetMethodID (class_ref, "addOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V"), new JValue (listener));
		}

		static Delegate GetRemoveOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_Handler ()
		{
			if (cb_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ == null)
				cb_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_);
			return cb_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_;
		}

		static void n_RemoveOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnItemTouchListener (listener);
		}

		[Register ("removeOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V", "GetRemoveOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_Handler")]
		public virtual unsafe void RemoveOnItemTouchListener (Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener listener)
		{
			if (id_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ == IntPtr.Zero)
				id_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_ = JNIEnv.GetMethodID (class_ref, "removeOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeOnItemTouchListener_Landroid_support_v7_widget_RecyclerView_OnItemTouchListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnItemTouchListener", "(Landroid/support/v7/widget/RecyclerView$OnItemTouchListener;)V"), new JValue (listener));
		}

		static Delegate GetFindChildViewUnder_FFHandler ()
		{
			if (cb_findChildViewUnder_FF == null)
				cb_findChildViewUnder_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_FindChildViewUnder_FF);
			return cb_findChildViewUnder_FF;
		}

		static IntPtr n_FindChildViewUnder_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindChildViewUnder (x, y));
		}

		[Register ("findChildViewUnder", "(FF)Landroid/view/View;", "GetFindChildViewUnder_FFHandler")]
		public virtual unsafe Android.Views.View FindChildViewUnder (float x, float y)
		{
			if (id_findChildViewUnder_FF == IntPtr.Zero)
				id_findChildViewUnder_FF = JNIEnv.GetMethodID (class_ref, "findChildViewUnder", "(FF)Landroid/view/View;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_findChildViewUnder_FF, new JValue (x), new JValue (y)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findChildViewUnder", "(FF)Landroid/view/View;"), new JValue (x), new JValue (y)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFindViewHolderForItemId_JHandler ()
		{
			if (cb_findViewHolderForItemId_J == null)
				cb_findViewHolderForItemId_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_FindViewHolderForItemId_J);
			return cb_findViewHolderForItemId_J;
		}

		static IntPtr n_FindViewHolderForItemId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindViewHolderForItemId (id));
		}

		[Register ("findViewHolderForItemId", "(J)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetFindViewHolderForItemId_JHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.ViewHolder FindViewHolderForItemId (long id)
		{
			if (id_findViewHolderForItemId_J == IntPtr.Zero)
				id_findViewHolderForItemId_J = JNIEnv.GetMethodID (class_ref, "findViewHolderForItemId", "(J)Landroid/support/v7/widget/RecyclerView$ViewHolder;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_findViewHolderForItemId_J, new JValue (id)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewHolderForItemId", "(J)Landroid/support/v7/widget/RecyclerView$ViewHolder;"), new JValue (id)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFindViewHolderForPosition_IHandler ()
		{
			if (cb_findViewHolderForPosition_I == null)
				cb_findViewHolderForPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewHolderForPosition_I);
			return cb_findViewHolderForPosition_I;
		}

		static IntPtr n_FindViewHolderForPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindViewHolderForPosition (position));
		}

		[Register ("findViewHolderForPosition", "(I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetFindViewHolderForPosition_IHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.ViewHolder FindViewHolderForPosition (int position)
		{
			if (id_findViewHolderForPosition_I == IntPtr.Zero)
				id_findViewHolderForPosition_I = JNIEnv.GetMethodID (class_ref, "findViewHolderForPosition", "(I)Landroid/support/v7/widget/RecyclerView$ViewHolder;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_findViewHolderForPosition_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewHolderForPosition", "(I)Landroid/support/v7/widget/RecyclerView$ViewHolder;"), new JValue (position)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFling_IIHandler ()
		{
			if (cb_fling_II == null)
				cb_fling_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Fling_II);
			return cb_fling_II;
		}

		static bool n_Fling_II (IntPtr jnienv, IntPtr native__this, int velocityX, int velocityY)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fling (velocityX, velocityY);
		}

		[Register ("fling", "(II)Z", "GetFling_IIHandler")]
		public virtual unsafe bool Fling (int velocityX, int velocityY)
		{
			if (id_fling_II == IntPtr.Zero)
				id_fling_II = JNIEnv.GetMethodID (class_ref, "fling", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_fling_II, new JValue (velocityX), new JValue (velocityY));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fling", "(II)Z"), new JValue (velocityX), new JValue (velocityY));
		}

		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAdapter ());
		}

		[Register ("getAdapter", "()Landroid/support/v7/widget/RecyclerView$Adapter;", "GetGetAdapterHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.Adapter GetAdapter ()
		{
			if (id_getAdapter == IntPtr.Zero)
				id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v7/widget/RecyclerView$Adapter;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.Adapter> (JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.Adapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v7/widget/RecyclerView$Adapter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == null)
				cb_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_);
			return cb_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
		}

		static void n_SetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.Adapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapter (adapter);
		}

		[Register ("setAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", "GetSetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Handler")]
		public virtual unsafe void SetAdapter (Android.Support.V7.Widget.RecyclerView.Adapter adapter)
		{
			if (id_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ == IntPtr.Zero)
				id_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_, new JValue (adapter));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V"), new JValue (adapter));
		}

		static Delegate GetGetChildItemId_Landroid_view_View_Handler ()
		{
			if (cb_getChildItemId_Landroid_view_View_ == null)
				cb_getChildItemId_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetChildItemId_Landroid_view_View_);
			return cb_getChildItemId_Landroid_view_View_;
		}

		static long n_GetChildItemId_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildItemId (child);
		}

		[Register ("getChildItemId", "(Landroid/view/View;)J", "GetGetChildItemId_Landroid_view_View_Handler")]
		public virtual unsafe long GetChildItemId (Android.Views.View child)
		{
			if (id_getChildItemId_Landroid_view_View_ == IntPtr.Zero)
				id_getChildItemId_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getChildItemId", "(Landroid/view/View;)J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getChildItemId_Landroid_view_View_, new JValue (child));
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildItemId", "(Landroid/view/View;)J"), new JValue (child));
		}

		static Delegate GetGetChildPosition_Landroid_view_View_Handler ()
		{
			if (cb_getChildPosition_Landroid_view_View_ == null)
				cb_getChildPosition_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildPosition_Landroid_view_View_);
			return cb_getChildPosition_Landroid_view_View_;
		}

		static int n_GetChildPosition_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildPosition (child);
		}

		[Register ("getChildPosition", "(Landroid/view/View;)I", "GetGetChildPosition_Landroid_view_View_Handler")]
		public virtual unsafe int GetChildPosition (Android.Views.View child)
		{
			if (id_getChildPosition_Landroid_view_View_ == IntPtr.Zero)
				id_getChildPosition_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getChildPosition", "(Landroid/view/View;)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getChildPosition_Landroid_view_View_, new JValue (child));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildPosition", "(Landroid/view/View;)I"), new JValue (child));
		}

		static Delegate GetGetChildViewHolder_Landroid_view_View_Handler ()
		{
			if (cb_getChildViewHolder_Landroid_view_View_ == null)
				cb_getChildViewHolder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildViewHolder_Landroid_view_View_);
			return cb_getChildViewHolder_Landroid_view_View_;
		}

		static IntPtr n_GetChildViewHolder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildViewHolder (child));
		}

		[Register ("getChildViewHolder", "(Landroid/view/View;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetGetChildViewHolder_Landroid_view_View_Handler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.ViewHolder GetChildViewHolder (Android.Views.View child)
		{
			if (id_getChildViewHolder_Landroid_view_View_ == IntPtr.Zero)
				id_getChildViewHolder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getChildViewHolder", "(Landroid/view/View;)Landroid/support/v7/widget/RecyclerView$ViewHolder;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_getChildViewHolder_Landroid_view_View_, new JValue (child)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildViewHolder", "(Landroid/view/View;)Landroid/support/v7/widget/RecyclerView$ViewHolder;"), new JValue (child)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetItemAnimatorHandler ()
		{
			if (cb_getItemAnimator == null)
				cb_getItemAnimator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemAnimator);
			return cb_getItemAnimator;
		}

		static IntPtr n_GetItemAnimator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemAnimator ());
		}

		[Register ("getItemAnimator", "()Landroid/support/v7/widget/RecyclerView$ItemAnimator;", "GetGetItemAnimatorHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.ItemAnimator GetItemAnimator ()
		{
			if (id_getItemAnimator == IntPtr.Zero)
				id_getItemAnimator = JNIEnv.GetMethodID (class_ref, "getItemAnimator", "()Landroid/support/v7/widget/RecyclerView$ItemAnimator;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (JNIEnv.CallObjectMethod (Handle, id_getItemAnimator), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAnimator", "()Landroid/support/v7/widget/RecyclerView$ItemAnimator;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_Handler ()
		{
			if (cb_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ == null)
				cb_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_);
			return cb_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_;
		}

		static void n_SetItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var animator = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (native_animator, JniHandleOwnership.DoNotTransfer);
			__this.SetItemAnimator (animator);
		}

		[Register ("setItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ItemAnimator;)V", "GetSetItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_Handler")]
		public virtual unsafe void SetItemAnimator (Android.Support.V7.Widget.RecyclerView.ItemAnimator animator)
		{
			if (id_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ == IntPtr.Zero)
				id_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ = JNIEnv.GetMethodID (class_ref, "setItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ItemAnimator;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setItemAnimator_Landroid_support_v7_widget_RecyclerView_ItemAnimator_, new JValue (animator));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ItemAnimator;)V"), new JValue (animator));
		}

		static Delegate GetGetLayoutManagerHandler ()
		{
			if (cb_getLayoutManager == null)
				cb_getLayoutManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutManager);
			return cb_getLayoutManager;
		}

		static IntPtr n_GetLayoutManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayoutManager ());
		}

		[Register ("getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;", "GetGetLayoutManagerHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.LayoutManager GetLayoutManager ()
		{
			if (id_getLayoutManager == IntPtr.Zero)
				id_getLayoutManager = JNIEnv.GetMethodID (class_ref, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.LayoutManager> (JNIEnv.CallObjectMethod (Handle, id_getLayoutManager), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.LayoutManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_Handler ()
		{
			if (cb_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == null)
				cb_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_);
			return cb_setLayoutManager_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
		}

		static Delegate GetGetRecycledViewPoolHandler ()
		{
			if (cb_getRecycledViewPool == null)
				cb_getRecycledViewPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecycledViewPool);
			return cb_getRecycledViewPool;
		}

		static IntPtr n_GetRecycledViewPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRecycledViewPool ());
		}

		[Register ("getRecycledViewPool", "()Landroid/support/v7/widget/RecyclerView$RecycledViewPool;", "GetGetRecycledViewPoolHandler")]
		public virtual unsafe Android.Support.V7.Widget.RecyclerView.RecycledViewPool GetRecycledViewPool ()
		{
			if (id_getRecycledViewPool == IntPtr.Zero)
				id_getRecycledViewPool = JNIEnv.GetMethodID (class_ref, "getRecycledViewPool", "()Landroid/support/v7/widget/RecyclerView$RecycledViewPool;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.RecycledViewPool> (JNIEnv.CallObjectMethod (Handle, id_getRecycledViewPool), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.RecycledViewPool> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecycledViewPool", "()Landroid/support/v7/widget/RecyclerView$RecycledViewPool;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInvalidateItemDecorationsHandler ()
		{
			if (cb_invalidateItemDecorations == null)
				cb_invalidateItemDecorations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateItemDecorations);
			return cb_invalidateItemDecorations;
		}

		static void n_InvalidateItemDecorations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateItemDecorations ();
		}

		[Register ("invalidateItemDecorations", "()V", "GetInvalidateItemDecorationsHandler")]
		public virtual unsafe void InvalidateItemDecorations ()
		{
			if (id_invalidateItemDecorations == IntPtr.Zero)
				id_invalidateItemDecorations = JNIEnv.GetMethodID (class_ref, "invalidateItemDecorations", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateItemDecorations);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateItemDecorations", "()V"));
		}

		static Delegate GetOffsetChildrenHorizontal_IHandler ()
		{
			if (cb_offsetChildrenHorizontal_I == null)
				cb_offsetChildrenHorizontal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OffsetChildrenHorizontal_I);
			return cb_offsetChildrenHorizontal_I;
		}

		static void n_OffsetChildrenHorizontal_I (IntPtr jnienv, IntPtr native__this, int dx)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetChildrenHorizontal (dx);
		}

		[Register ("offsetChildrenHorizontal", "(I)V", "GetOffsetChildrenHorizontal_IHandler")]
		public virtual unsafe void OffsetChildrenHorizontal (int dx)
		{
			if (id_offsetChildrenHorizontal_I == IntPtr.Zero)
				id_offsetChildrenHorizontal_I = JNIEnv.GetMethodID (class_ref, "offsetChildrenHorizontal", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_offsetChildrenHorizontal_I, new JValue (dx));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetChildrenHorizontal", "(I)V"), new JValue (dx));
		}

		static Delegate GetOffsetChildrenVertical_IHandler ()
		{
			if (cb_offsetChildrenVertical_I == null)
				cb_offsetChildrenVertical_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OffsetChildrenVertical_I);
			return cb_offsetChildrenVertical_I;
		}

		static void n_OffsetChildrenVertical_I (IntPtr jnienv, IntPtr native__this, int dy)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetChildrenVertical (dy);
		}

		[Register ("offsetChildrenVertical", "(I)V", "GetOffsetChildrenVertical_IHandler")]
		public virtual unsafe void OffsetChildrenVertical (int dy)
		{
			if (id_offsetChildrenVertical_I == IntPtr.Zero)
				id_offsetChildrenVertical_I = JNIEnv.GetMethodID (class_ref, "offsetChildrenVertical", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_offsetChildrenVertical_I, new JValue (dy));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetChildrenVertical", "(I)V"), new JValue (dy));
		}

		static Delegate GetOnChildAttachedToWindow_Landroid_view_View_Handler ()
		{
			if (cb_onChildAttachedToWindow_Landroid_view_View_ == null)
				cb_onChildAttachedToWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildAttachedToWindow_Landroid_view_View_);
			return cb_onChildAttachedToWindow_Landroid_view_View_;
		}

		static void n_OnChildAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildAttachedToWindow (child);
		}

		[Register ("onChildAttachedToWindow", "(Landroid/view/View;)V", "GetOnChildAttachedToWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildAttachedToWindow (Android.Views.View child)
		{
			if (id_onChildAttachedToWindow_Landroid_view_View_ == IntPtr.Zero)
				id_onChildAttachedToWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildAttachedToWindow", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onChildAttachedToWindow_Landroid_view_View_, new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildAttachedToWindow", "(Landroid/view/View;)V"), new JValue (child));
		}

		static Delegate GetOnChildDetachedFromWindow_Landroid_view_View_Handler ()
		{
			if (cb_onChildDetachedFromWindow_Landroid_view_View_ == null)
				cb_onChildDetachedFromWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildDetachedFromWindow_Landroid_view_View_);
			return cb_onChildDetachedFromWindow_Landroid_view_View_;
		}

		static void n_OnChildDetachedFromWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var child = Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildDetachedFromWindow (child);
		}

		[Register ("onChildDetachedFromWindow", "(Landroid/view/View;)V", "GetOnChildDetachedFromWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildDetachedFromWindow (Android.Views.View child)
		{
			if (id_onChildDetachedFromWindow_Landroid_view_View_ == IntPtr.Zero)
				id_onChildDetachedFromWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildDetachedFromWindow", "(Landroid/view/View;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onChildDetachedFromWindow_Landroid_view_View_, new JValue (child));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildDetachedFromWindow", "(Landroid/view/View;)V"), new JValue (child));
		}

		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_);
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var c = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (c);
		}

		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (Android.Graphics.Canvas c)
		{
			if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Landroid_graphics_Canvas_, new JValue (c));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDraw", "(Landroid/graphics/Canvas;)V"), new JValue (c));
		}

		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected virtual unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, new JValue (changed), new JValue (l), new JValue (t), new JValue (r), new JValue (b));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), new JValue (changed), new JValue (l), new JValue (t), new JValue (r), new JValue (b));
		}

		static Delegate GetRemoveItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_Handler ()
		{
			if (cb_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ == null)
				cb_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_);
			return cb_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_;
		}

		static void n_RemoveItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decor)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var decor = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemDecoration> (native_decor, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemDecoration (decor);
		}

		[Register ("removeItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V", "GetRemoveItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_Handler")]
		public virtual unsafe void RemoveItemDecoration (Android.Support.V7.Widget.RecyclerView.ItemDecoration decor)
		{
			if (id_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ == IntPtr.Zero)
				id_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_ = JNIEnv.GetMethodID (class_ref, "removeItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeItemDecoration_Landroid_support_v7_widget_RecyclerView_ItemDecoration_, new JValue (decor));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItemDecoration", "(Landroid/support/v7/widget/RecyclerView$ItemDecoration;)V"), new JValue (decor));
		}

		static Delegate GetScrollToPosition_IHandler ()
		{
			if (cb_scrollToPosition_I == null)
				cb_scrollToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ScrollToPosition_I);
			return cb_scrollToPosition_I;
		}

		static void n_ScrollToPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToPosition (position);
		}

		[Register ("scrollToPosition", "(I)V", "GetScrollToPosition_IHandler")]
		public virtual unsafe void ScrollToPosition (int position)
		{
			if (id_scrollToPosition_I == IntPtr.Zero)
				id_scrollToPosition_I = JNIEnv.GetMethodID (class_ref, "scrollToPosition", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scrollToPosition_I, new JValue (position));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToPosition", "(I)V"), new JValue (position));
		}

		static Delegate GetSetAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_Handler ()
		{
			if (cb_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_ == null)
				cb_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_);
			return cb_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_;
		}

		static void n_SetAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityDelegate)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accessibilityDelegate = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate> (native_accessibilityDelegate, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityDelegateCompat (accessibilityDelegate);
		}

		[Register ("setAccessibilityDelegateCompat", "(Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;)V", "GetSetAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_Handler")]
		public virtual unsafe void SetAccessibilityDelegateCompat (Android.Support.V7.Widget.RecyclerViewAccessibilityDelegate accessibilityDelegate)
		{
			if (id_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_ == IntPtr.Zero)
				id_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityDelegateCompat", "(Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAccessibilityDelegateCompat_Landroid_support_v7_widget_RecyclerViewAccessibilityDelegate_, new JValue (accessibilityDelegate));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessibilityDelegateCompat", "(Landroid/support/v7/widget/RecyclerViewAccessibilityDelegate;)V"), new JValue (accessibilityDelegate));
		}

		static Delegate GetSetItemViewCacheSize_IHandler ()
		{
			if (cb_setItemViewCacheSize_I == null)
				cb_setItemViewCacheSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemViewCacheSize_I);
			return cb_setItemViewCacheSize_I;
		}

		static void n_SetItemViewCacheSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemViewCacheSize (size);
		}

		[Register ("setItemViewCacheSize", "(I)V", "GetSetItemViewCacheSize_IHandler")]
		public virtual unsafe void SetItemViewCacheSize (int size)
		{
			if (id_setItemViewCacheSize_I == IntPtr.Zero)
				id_setItemViewCacheSize_I = JNIEnv.GetMethodID (class_ref, "setItemViewCacheSize", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setItemViewCacheSize_I, new JValue (size));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemViewCacheSize", "(I)V"), new JValue (size));
		}
	}
}
