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
	}
}
