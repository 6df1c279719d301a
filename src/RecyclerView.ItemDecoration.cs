/*
 * Binds the abstract Java item-decoration class of the scrolling list to .NET, so managed code can
 * both call it and override it. Calls from managed code go through each public virtual method.
 * Each one looks up a JNI method ID and caches it, then either calls the Java method virtually or,
 * for a managed subclass, calls the Java base implementation nonvirtually. Calls from Java arrive
 * at the static n_ callbacks, whose delegates are built once by the matching Get...Handler method
 * named in each Register attribute. Each callback wraps the raw handles as managed objects and
 * calls the virtual method, so an override runs.
 */
using System;
using Android.Graphics;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
    public partial class RecyclerView : Android.Views.ViewGroup
    {
        public abstract partial class ItemDecoration : Java.Lang.Object
        {
            /// <summary>
            /// Maps this method to the Java getItemOffsets with JNI signature (Rect, int,
            /// RecyclerView) returning void. The third Register argument names the static method
            /// that supplies the callback delegate when a managed subclass overrides it. With a
            /// void return, any result of the Java call can only come back through the Rect given
            /// as outRect, which is handed to Java as that object's handle.
            /// </summary>
            [Register("getItemOffsets", "(Landroid/graphics/Rect;ILandroid/support/v7/widget/RecyclerView;)V", "GetGetItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_Handler")]
            public virtual void GetItemOffsets(Rect outRect, int itemPosition, RecyclerView parent)
            {
                // The method ID is resolved against class_ref only while the cached field still
                // holds IntPtr.Zero, which marks it as not yet looked up. After that, the stored
                // ID is reused on every call.
                if (id_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
                    id_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID(class_ref, "getItemOffsets", "(Landroid/graphics/Rect;ILandroid/support/v7/widget/RecyclerView;)V");
                // When the runtime type equals ThresholdType, no managed override is involved, so
                // a normal virtual JNI call is made. Otherwise the instance is a managed subclass
                // whose Java peer overrides this method and routes it back to managed code. A
                // virtual call would re-enter that override and recurse, so the base
                // implementation on ThresholdClass is called nonvirtually instead. In that branch
                // the method ID is looked up on each call rather than cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_getItemOffsets_Landroid_graphics_Rect_ILandroid_support_v7_widget_RecyclerView_, new JValue[] { new JValue(outRect), new JValue(itemPosition), new JValue(parent) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getItemOffsets", "(Landroid/graphics/Rect;ILandroid/support/v7/widget/RecyclerView;)V"), new JValue[] { new JValue(outRect), new JValue(itemPosition), new JValue(parent) });
            }

            /// <summary>
            /// Returns the delegate that the runtime registers as the native implementation of the
            /// two-argument onDraw for a managed subclass. The delegate is created on the first
            /// request, kept in a static field and reused afterwards.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_);
                return cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
            }

            /// <summary>
            /// Entry point called from Java. The first two pointers are the JNI environment and the
            /// Java object receiving the call; the remaining ones are the Java arguments as raw
            /// references.
            /// </summary>
            static void n_OnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_(IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_parent)
            {
                // DoNotTransfer leaves each reference owned by the JNI caller, so the wrappers
                // obtained here do not release them. GetObject returns the existing managed peer
                // for __this when there is one, which is how a subclass instance is reached.
                ItemDecoration __this = Java.Lang.Object.GetObject<ItemDecoration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Canvas c = Java.Lang.Object.GetObject<Canvas>(native_c, JniHandleOwnership.DoNotTransfer);
                RecyclerView parent = Java.Lang.Object.GetObject<RecyclerView>(native_parent, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so the subclass override runs rather than this binding's
                // Java-calling body.
                __this.OnDraw(c, parent);
            }

            /// <summary>
            /// Two-argument drawing callback without a state argument. It uses the same
            /// lookup-and-dispatch steps as GetItemOffsets, with its own cached method ID.
            /// </summary>
            [Register("onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Handler")]
            public virtual void OnDraw(Canvas c, RecyclerView parent)
            {
                if (id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
                    id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_, new JValue[] { new JValue(c), new JValue(parent) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V"), new JValue[] { new JValue(c), new JValue(parent) });
            }

            /// <summary>
            /// Builds and caches the delegate for the onDraw overload that also takes
            /// RecyclerView$State, so its delegate type carries one more IntPtr than the
            /// two-argument handler.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_);
                return cb_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
            }

            static void n_OnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_(IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_parent, IntPtr native_state)
            {
                ItemDecoration __this = Java.Lang.Object.GetObject<ItemDecoration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Canvas c = Java.Lang.Object.GetObject<Canvas>(native_c, JniHandleOwnership.DoNotTransfer);
                RecyclerView parent = Java.Lang.Object.GetObject<RecyclerView>(native_parent, JniHandleOwnership.DoNotTransfer);
                // The extra state reference is wrapped the same way as the other arguments,
                // without taking ownership of it.
                RecyclerView.State state = Java.Lang.Object.GetObject<RecyclerView.State>(native_state, JniHandleOwnership.DoNotTransfer);
                // Forwards to the three-argument overload, so only an override of that overload is
                // reached from here.
                __this.OnDraw(c, parent, state);
            }

            /// <summary>
            /// Three-argument onDraw overload. The '$' in RecyclerView$State within the JNI
            /// signature marks State as a nested Java class, matching the nested RecyclerView.State
            /// type used here.
            /// </summary>
            [Register("onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_Handler")]
            public virtual void OnDraw(Canvas c, RecyclerView parent, RecyclerView.State state)
            {
                if (id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
                    id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_, new JValue[] { new JValue(c), new JValue(parent), new JValue(state) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDraw", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V"), new JValue[] { new JValue(c), new JValue(parent), new JValue(state) });
            }

            /// <summary>
            /// Handler for the two-argument onDrawOver, built and cached like the onDraw handlers
            /// but bound to n_OnDrawOver.
            /// </summary>
            static Delegate GetOnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Handler()
            {
                if (cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ == null)
                    cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_);
                return cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_;
            }

            /// <summary>
            /// Wraps the Java receiver, canvas and list without taking ownership, then forwards to
            /// the virtual two-argument OnDrawOver.
            /// </summary>
            static void n_OnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_(IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_parent)
            {
                ItemDecoration __this = Java.Lang.Object.GetObject<ItemDecoration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Canvas c = Java.Lang.Object.GetObject<Canvas>(native_c, JniHandleOwnership.DoNotTransfer);
                RecyclerView parent = Java.Lang.Object.GetObject<RecyclerView>(native_parent, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawOver(c, parent);
            }

            /// <summary>
            /// onDrawOver counterpart of the two-argument OnDraw. Each overload keeps a separate
            /// cached method ID because a JNI method ID identifies a single name and signature
            /// pair.
            /// </summary>
            [Register("onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V", "GetOnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Handler")]
            public virtual void OnDrawOver(Canvas c, RecyclerView parent)
            {
                if (id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
                    id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID(class_ref, "onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_, new JValue[] { new JValue(c), new JValue(parent) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;)V"), new JValue[] { new JValue(c), new JValue(parent) });
            }

            /// <summary>
            /// Delegate for the three-argument onDrawOver, created once and reused, with five
            /// IntPtr parameters to carry the state reference.
            /// </summary>
            static Delegate GetOnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_Handler()
            {
                if (cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ == null)
                    cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_);
                return cb_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_;
            }

            /// <summary>
            /// Same conversion as the other callbacks, plus the state argument, before calling the
            /// three-argument override.
            /// </summary>
            static void n_OnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_(IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_parent, IntPtr native_state)
            {
                ItemDecoration __this = Java.Lang.Object.GetObject<ItemDecoration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Canvas c = Java.Lang.Object.GetObject<Canvas>(native_c, JniHandleOwnership.DoNotTransfer);
                RecyclerView parent = Java.Lang.Object.GetObject<RecyclerView>(native_parent, JniHandleOwnership.DoNotTransfer);
                RecyclerView.State state = Java.Lang.Object.GetObject<RecyclerView.State>(native_state, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawOver(c, parent, state);
            }

            /// <summary>
            /// Three-argument onDrawOver. Calls go through Handle, so the wrapper must still be
            /// bound to its Java object when this runs.
            /// </summary>
            [Register("onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V", "GetOnDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_Handler")]
            public virtual void OnDrawOver(Canvas c, RecyclerView parent, RecyclerView.State state)
            {
                if (id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
                    id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID(class_ref, "onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onDrawOver_Landroid_graphics_Canvas_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_State_, new JValue[] { new JValue(c), new JValue(parent), new JValue(state) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDrawOver", "(Landroid/graphics/Canvas;Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$State;)V"), new JValue[] { new JValue(c), new JValue(parent), new JValue(state) });
            }

        }

        /// <summary>
        /// Concrete wrapper used when a Java ItemDecoration reaches managed code and no managed
        /// type exists for its Java class. DoNotGenerateAcw=true stops a Java callable wrapper from
        /// being generated, since the Java class it maps to already exists.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw=true)]
        internal class ItemDecorationInvoker : ItemDecoration
        {
            /// <summary>
            /// Wraps an existing JNI reference; transfer says whether this wrapper takes ownership
            /// of it.
            /// </summary>
            public ItemDecorationInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Returning the invoker's own type makes GetType() == ThresholdType true for invoker
            /// instances. Their calls therefore use virtual JNI dispatch and reach the Java
            /// object's actual implementation.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof (ItemDecorationInvoker); }
            }
        }

        /// <summary>
        /// Wraps the Java ItemHolderInfo type. No members are bound here apart from the
        /// constructor.
        /// </summary>
        [Register("android/support/v7/widget/RecyclerView$ItemHolderInfo", DoNotGenerateAcw = true)]
        public class ItemHolderInfo : Java.Lang.Object
        {
            /// <summary>
            /// Protected, so instances come only from wrapping an existing Java reference in this
            /// type or a subclass. The transfer argument controls whether the wrapper owns that
            /// reference.
            /// </summary>
            protected ItemHolderInfo(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
