/*
 * The class parts of RecyclerView's nested bound types: the Register attribute, the cached Java
 * class reference, ThresholdClass and ThresholdType, and the constructors, for the nested classes
 * whose members the other RecyclerView files bind; and the nested classes that those members take
 * and return (Recycler, State, RecycledViewPool, SmoothScroller.Action), which bind no members.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		/// <summary>
		/// Sealed, with only an internal handle constructor, so instances come from handles Java
		/// supplies, such as the recycler passed to PerformAccessibilityAction.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$Recycler", DoNotGenerateAcw=true)]
		public sealed class Recycler : Java.Lang.Object {
			internal Recycler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// No public constructor; a State is obtained by wrapping a handle Java passes in, as the
		/// n_ callbacks below do.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$State", DoNotGenerateAcw=true)]
		public class State : Java.Lang.Object {
			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Pool type that managed code can create with the no-argument constructor below.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$RecycledViewPool", DoNotGenerateAcw=true)]
		public class RecycledViewPool : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The first read asks FindClass for the Java class and stores it in java_class_handle
			/// through the ref parameter; later reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$RecycledViewPool", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps a Java pool that already exists; transfer decides whether this peer takes the
			/// reference.
			/// </summary>
			protected RecycledViewPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// There are three paths. If a handle is already set, nothing more is done; a subclass
			/// gets an instance of its own registered Java class; and the pool itself uses the Java
			/// &lt;init&gt; on class_ref.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public RecycledViewPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// GetType() differs here only for a managed subclass, whose Java class is found
				// from its type and created with the "()V" signature.
				if (GetType () != typeof (RecycledViewPool)) {
					// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
					// peer holds its handle before the Java constructor completes.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> ID for "()V" is looked up once and reused by later pools.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$AdapterDataObserver", DoNotGenerateAcw=true)]
		public abstract partial class AdapterDataObserver {
			/// <summary>
			/// new hides the same-named static inherited from the base, giving this class its own
			/// cache.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java observer that already exists.
			/// </summary>
			protected AdapterDataObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// cb_ fields hold delegates that Java calls into; id_ fields cache method IDs for
			/// calls out to Java. The suffix mirrors the Java parameter types, so _II means two
			/// ints and _III three.
			/// </summary>
			static Delegate cb_onChanged;
			static Delegate cb_onItemRangeChanged_II;
			static Delegate cb_onItemRangeInserted_II;
			static Delegate cb_onItemRangeMoved_III;
			static Delegate cb_onItemRangeRemoved_II;
			static IntPtr id_ctor;
			static IntPtr id_onChanged;
			static IntPtr id_onItemRangeChanged_II;
			static IntPtr id_onItemRangeInserted_II;
			static IntPtr id_onItemRangeMoved_III;
			static IntPtr id_onItemRangeRemoved_II;
		}

		[Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
		public abstract partial class ItemDecoration : Java.Lang.Object {
			/// <summary>
			/// As in AdapterDataObserver, new hides an inherited static; class_ref below reads it
			/// and fills it on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ItemDecoration", ref java_class_handle);
				}
			}

			/// <summary>
			/// Report ItemDecoration's Java class and managed type; for the example's Spacing
			/// subclass, GetType() is not this ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ItemDecoration); }
			}

			/// <summary>
			/// Wraps an existing Java decoration without creating one.
			/// </summary>
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Shares the construction steps of the other bound classes. For Spacing, GetType() is
			/// not ItemDecoration, so the instance comes from Spacing's registered Java class with
			/// "()V".
			/// </summary>
			[Register (".ctor", "()V", "")]
			public ItemDecoration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ItemDecoration)) {
					// Handle is bound before FinishCreateInstance, so the peer is already known
					// when the Java constructor finishes.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> ID is fetched once from ItemDecoration's class and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegates for Java's onDraw and onDrawOver, each in two overloads, one of which also
			/// takes a State; the id_ fields below cache the matching IDs for calls out to Java.
			/// </summary>
			static Delegate cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
			static Delegate cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
			static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
			static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
			/// <summary>
			/// ID for calling Java's getItemOffsets, whose signature is Rect, int, RecyclerView, as
			/// in the example.
			/// </summary>
			static IntPtr id_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_;
			static IntPtr id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
			static IntPtr id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
			static IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
			static IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
			/// <summary>
			/// Delegate for getItemOffsets, built lazily by the handler below.
			/// </summary>
			static Delegate cb_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_;

			/// <summary>
			/// Builds the getItemOffsets delegate on first request and returns the same one
			/// afterwards; the cast fixes the native shape: env, this, Rect, int position, parent.
			/// </summary>
			static Delegate GetGetItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_Handler ()
			{
				if (cb_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_ == null)
					cb_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_);
				return cb_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_;
			}

			static void n_GetItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outRect, int itemPosition, IntPtr native_parent)
			{
				// Each handle is wrapped with DoNotTransfer, since Java keeps ownership of
				// references it passes into the call.
				ItemDecoration __this = Java.Lang.Object.GetObject<ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override writes into this Rect, and the caller reads the offsets back from
				// the Rect it passed, as the example does after each call.
				Android.Graphics.Rect outRect = Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_outRect, JniHandleOwnership.DoNotTransfer);
				RecyclerView parent = Java.Lang.Object.GetObject<RecyclerView> (native_parent, JniHandleOwnership.DoNotTransfer);
				// With Spacing, position 0 sets Top 0 and Bottom 8, and position 2 sets Top 8 and
				// Bottom 8.
				__this.GetItemOffsets (outRect, itemPosition, parent);
			}
		}

		public abstract partial class LayoutManager : Java.Lang.Object {
			/// <summary>
			/// LinearLayoutManager declares its own new java_class_handle and class_ref, so each
			/// level looks up and caches its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$LayoutManager", ref java_class_handle);
				}
			}

			/// <summary>
			/// LinearLayoutManager overrides these again. The methods below compare GetType() with
			/// ThresholdType and use ThresholdClass for the nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LayoutManager); }
			}

			/// <summary>
			/// Wraps a Java layout manager that already exists.
			/// </summary>
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Follows the same three paths: an existing handle, a subclass's registered Java
			/// class, or LayoutManager's own &lt;init&gt;.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public LayoutManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Reached for any managed subclass, so that Java sees an instance of the
				// subclass's Java class and calls its overrides.
				if (GetType () != typeof (LayoutManager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegates for Java calls into managed overrides, each kept once built.
			/// </summary>
			static Delegate cb_moveView_II;
			static Delegate cb_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
			static Delegate cb_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II;
			static Delegate cb_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_;
			static Delegate cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_;
			static Delegate cb_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_;
			static Delegate cb_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static Delegate cb_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// Method IDs for calls out to Java; those with the _Landroid_view_View_ suffix take
			/// one View.
			/// </summary>
			static IntPtr id_getItemViewType_Landroid_view_View_;
			static IntPtr id_getLeftDecorationWidth_Landroid_view_View_;
			static IntPtr id_getPosition_Landroid_view_View_;
			static IntPtr id_getRightDecorationWidth_Landroid_view_View_;
			static IntPtr id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static IntPtr id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static IntPtr id_getTopDecorationHeight_Landroid_view_View_;
			static IntPtr id_ignoreView_Landroid_view_View_;
			static IntPtr id_isLayoutHierarchical_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static IntPtr id_layoutDecorated_Landroid_view_View_IIII;
			static IntPtr id_measureChildWithMargins_Landroid_view_View_II;
			static IntPtr id_measureChild_Landroid_view_View_II;
			static IntPtr id_moveView_II;
			static IntPtr id_onAdapterChanged_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_;
			static IntPtr id_onAddFocusables_Landroid_support_v7_widget_RecyclerView_Ljava_util_ArrayList_II;
			static IntPtr id_onAttachedToWindow_Landroid_support_v7_widget_RecyclerView_;
			static IntPtr id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_;
			static IntPtr id_onDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_Recycler_;
			static IntPtr id_onFocusSearchFailed_Landroid_view_View_ILandroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static IntPtr id_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_;
			static IntPtr id_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_;
			/// <summary>
			/// ID for requestSimpleAnimationsInNextLayout, set on the first call of that method
			/// below.
			/// </summary>
			static IntPtr id_requestSimpleAnimationsInNextLayout;

			/// <summary>
			/// Delegates for getItemViewType and performAccessibilityAction, filled by the two
			/// handlers that follow.
			/// </summary>
			static Delegate cb_getItemViewType_Landroid_view_View_;
			static Delegate cb_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_;

			/// <summary>
			/// Builds the getItemViewType delegate once and reuses it; its shape is env, this and a
			/// View handle, returning int.
			/// </summary>
			static Delegate GetGetItemViewType_Landroid_view_View_Handler ()
			{
				if (cb_getItemViewType_Landroid_view_View_ == null)
					cb_getItemViewType_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemViewType_Landroid_view_View_);
				return cb_getItemViewType_Landroid_view_View_;
			}

			/// <summary>
			/// Same pattern for performAccessibilityAction. The Func shape carries the recycler,
			/// state, action code and Bundle handles and returns bool to Java.
			/// </summary>
			static Delegate GetPerformAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_Handler ()
			{
				if (cb_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_ == null)
					cb_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_PerformAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_);
				return cb_performAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_;
			}

			static bool n_PerformAccessibilityAction_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state, int action, IntPtr native_args)
			{
				// Wraps this, the recycler, the state and the Bundle with DoNotTransfer; action is
				// an int and passes through as is.
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var recycler = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				var state = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				var args = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
				// The override's bool becomes the value Java's performAccessibilityAction returns.
				return __this.PerformAccessibilityAction (recycler, state, action, args);
			}

			/// <summary>
			/// Calls Java's onInitializeAccessibilityEvent, choosing virtual or nonvirtual dispatch
			/// by the instance's managed type.
			/// </summary>
			[Register ("onInitializeAccessibilityEvent", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/accessibility/AccessibilityEvent;)V", "GetOnInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_Handler")]
			public virtual unsafe void OnInitializeAccessibilityEvent (Recycler recycler, State state, Android.Views.Accessibility.AccessibilityEvent e)
			{
				// This cached ID comes from LayoutManager's class_ref and serves only the virtual
				// branch.
				if (id_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_ == IntPtr.Zero)
					id_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_ = JNIEnv.GetMethodID (class_ref, "onInitializeAccessibilityEvent", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/accessibility/AccessibilityEvent;)V");
				// If the type equals ThresholdType, no managed subclass sits in between, and a
				// virtual call reaches Java's own method. Otherwise a subclass override calling
				// base would reach itself again through its Java class, so the call goes
				// nonvirtually to ThresholdClass. That branch looks its ID up on every call, since
				// ThresholdClass varies by subclass. Example: a plain LinearLayoutManager takes
				// the virtual branch, and a managed subclass of it takes the nonvirtual one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInitializeAccessibilityEvent_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Landroid_view_accessibility_AccessibilityEvent_, new JValue (recycler), new JValue (state), new JValue (e));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitializeAccessibilityEvent", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;Landroid/view/accessibility/AccessibilityEvent;)V"), new JValue (recycler), new JValue (state), new JValue (e));
			}

			/// <summary>
			/// Uses the same dispatch rule, for a method with no arguments.
			/// </summary>
			[Register ("requestSimpleAnimationsInNextLayout", "()V", "GetRequestSimpleAnimationsInNextLayoutHandler")]
			public virtual unsafe void RequestSimpleAnimationsInNextLayout ()
			{
				// The ID is cached on the first call and used only on the virtual branch.
				if (id_requestSimpleAnimationsInNextLayout == IntPtr.Zero)
					id_requestSimpleAnimationsInNextLayout = JNIEnv.GetMethodID (class_ref, "requestSimpleAnimationsInNextLayout", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_requestSimpleAnimationsInNextLayout);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSimpleAnimationsInNextLayout", "()V"));
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams {
			/// <summary>
			/// new hides an inherited static of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java LayoutParams that already exists.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// cb_ delegates are for Java calls into the five getters and tests.
			/// </summary>
			static Delegate cb_getViewPosition;
			static Delegate cb_isItemChanged;
			static Delegate cb_isItemRemoved;
			static Delegate cb_isViewInvalid;
			static Delegate cb_viewNeedsUpdate;
			/// <summary>
			/// Constructor IDs for three overloads: two ints, a MarginLayoutParams, and a Context
			/// with an AttributeSet.
			/// </summary>
			static IntPtr id_ctor_II;
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			/// <summary>
			/// IDs for the same five Java methods, for calls out to Java.
			/// </summary>
			static IntPtr id_getViewPosition;
			static IntPtr id_isItemChanged;
			static IntPtr id_isItemRemoved;
			static IntPtr id_isViewInvalid;
			static IntPtr id_viewNeedsUpdate;
		}

		public abstract partial class ItemAnimator {

			/// <summary>
			/// Each handler below builds its delegate on first request and returns the same one
			/// afterwards; the delegate's type fixes the native shape that Java calls.
			/// </summary>
			static Delegate GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Wraps this and the holder without taking their references, and returns the
			/// override's bool to Java.
			/// </summary>
			static bool n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var holder = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				return __this.AnimateAdd (holder);
			}

			static Delegate GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
			{
				if (cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
					cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
				return cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
			}

			/// <summary>
			/// Both holders are wrapped; the four ints pass through in the order fromLeft, fromTop,
			/// toLeft, toTop.
			/// </summary>
			static bool n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_oldHolder, IntPtr native_newHolder, int fromLeft, int fromTop, int toLeft, int toTop)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var oldHolder = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_oldHolder, JniHandleOwnership.DoNotTransfer);
				var newHolder = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_newHolder, JniHandleOwnership.DoNotTransfer);
				return __this.AnimateChange (oldHolder, newHolder, fromLeft, fromTop, toLeft, toTop);
			}

			static Delegate GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
			{
				if (cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
					cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
				return cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
			}

			/// <summary>
			/// Takes one holder and four coordinates, passed on in the order fromX, fromY, toX,
			/// toY.
			/// </summary>
			static bool n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromX, int fromY, int toX, int toY)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var holder = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				return __this.AnimateMove (holder, fromX, fromY, toX, toY);
			}

			static Delegate GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Same shape as AnimateAdd: one holder in, bool out.
			/// </summary>
			static bool n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var holder = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				return __this.AnimateRemove (holder);
			}

			static Delegate GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// The holder arrives as native_item and reaches the override as item; nothing is
			/// returned.
			/// </summary>
			static void n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.EndAnimation (item);
			}

			static Delegate GetEndAnimationsHandler ()
			{
				if (cb_endAnimations == null)
					cb_endAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndAnimations);
				return cb_endAnimations;
			}

			/// <summary>
			/// Takes no arguments besides the instance and returns nothing.
			/// </summary>
			static void n_EndAnimations (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndAnimations ();
			}

			static Delegate GetRunPendingAnimationsHandler ()
			{
				if (cb_runPendingAnimations == null)
					cb_runPendingAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunPendingAnimations);
				return cb_runPendingAnimations;
			}

			/// <summary>
			/// Same shape as EndAnimations, forwarding to RunPendingAnimations.
			/// </summary>
			static void n_RunPendingAnimations (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RunPendingAnimations ();
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewCacheExtension", DoNotGenerateAcw=true)]
		public abstract partial class ViewCacheExtension : Java.Lang.Object {
			/// <summary>
			/// Class reference cache, filled through FindClass's ref parameter on first access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ViewCacheExtension", ref java_class_handle);
				}
			}

			/// <summary>
			/// Report ViewCacheExtension's Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ViewCacheExtension); }
			}

			/// <summary>
			/// Wraps an existing Java extension.
			/// </summary>
			protected ViewCacheExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Uses the same three construction paths; a subclass gets its own registered Java
			/// class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public ViewCacheExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Taken for every managed subclass, so Java calls reach its
				// GetViewForPositionAndType.
				if (GetType () != typeof (ViewCacheExtension)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate for Java's getViewForPositionAndType, kept once built.
			/// </summary>
			static Delegate cb_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II;

			/// <summary>
			/// Subclasses return the View for a recycler, position and type; Java reaches it
			/// through the handler the attribute names.
			/// </summary>
			[Register ("getViewForPositionAndType", "(Landroid/support/v7/widget/RecyclerView$Recycler;II)Landroid/view/View;", "GetGetViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_IIHandler")]
			public abstract Android.Views.View GetViewForPositionAndType (Recycler recycler, int position, int type);
		}

		public abstract partial class SmoothScroller {

			/// <summary>
			/// Builds the onTargetFound delegate once; its shape carries the View, State and Action
			/// handles.
			/// </summary>
			static Delegate GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
			{
				if (cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
					cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
				return cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			}

			static void n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetView, IntPtr native_state, IntPtr native_action)
			{
				// Each of the four handles is wrapped with DoNotTransfer before the override runs.
				var __this = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var targetView = Java.Lang.Object.GetObject<Android.Views.View> (native_targetView, JniHandleOwnership.DoNotTransfer);
				var state = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// Action here is the nested SmoothScroller.Action declared below.
				var action = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnTargetFound (targetView, state, action);
			}

			/// <summary>
			/// Calls Java's stop on Handle as a virtual call, caching its ID in id_stop on first
			/// use; being protected and not virtual, it is reachable only from subclasses and
			/// cannot be overridden.
			/// </summary>
			[Register ("stop", "()V", "")]
			protected void Stop ()
			{
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				JNIEnv.CallVoidMethod (Handle, id_stop);
			}

			/// <summary>
			/// Has only a protected handle constructor, so instances come from handles Java passes
			/// in, such as the one given to onTargetFound.
			/// </summary>
			[Register ("android/support/v7/widget/RecyclerView$SmoothScroller$Action", DoNotGenerateAcw=true)]
			public class Action : Java.Lang.Object {
				protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
