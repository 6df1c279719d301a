/*
 * Binds the Java smooth-scroller base class of the recycler list so that managed code can query
 * and drive it, and so that managed subclasses receive its callbacks. Calls from managed code into
 * Java look up a JNI method ID against the lazily found class reference and cache it. They then
 * make a virtual call when the object is exactly this type, and a non-virtual call on the Java
 * base class when it is a managed subclass. Calls from Java enter through static n_ methods, whose
 * delegates are built once by the Get...Handler methods named in the Register attributes. Each n_
 * method resolves the managed peer from the Java this pointer and forwards to the virtual or
 * abstract member. Object results go back to Java as new local references, and object arguments
 * from Java are wrapped without taking ownership of their references.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Java.Interop;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView : global::Android.Views.ViewGroup {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']"
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$SmoothScroller", DoNotGenerateAcw=true)]
		public abstract partial class SmoothScroller : global::Java.Lang.Object {
			/// <summary>
			/// Cached class reference that FindClass fills in on the first use of class_ref. It is
			/// static, so all instances share one lookup, and new hides an inherited member of the
			/// same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass resolves the class only while java_class_handle is still zero and
					// stores the result there through the ref parameter, so later reads return the
					// cached value.
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$SmoothScroller", ref java_class_handle);
				}
			}

			/// <summary>
			/// Marks which Java class is the boundary of this binding; the non-virtual call paths
			/// below call into this class rather than into a subclass's generated Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The members below compare GetType() with this type. A match means the object is
			/// exactly this binding type, and anything else means a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SmoothScroller); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference or leaves it with the caller.
			/// </summary>
			protected SmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java no-argument constructor, looked up once and then reused.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/constructor[@name='RecyclerView.SmoothScroller' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SmoothScroller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means a Java peer exists for this object, so
				// no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the instance is created from the subclass type, so the
				// Java object belongs to that subclass's Java class and Java calls to the abstract
				// callbacks can reach the managed overrides.
				if (GetType () != typeof (SmoothScroller)) {
					// The instance is made in two steps with SetHandle between them, so this
					// wrapper takes over the local reference and the handle is attached before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is kept in a static field, so the lookup against class_ref
				// runs only while it is still zero.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate for Java calls to getChildCount. The static field means it is
			/// created once and stays reachable for as long as Java may invoke it.
			/// </summary>
			static Delegate cb_getChildCount;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the ChildCount getter. It returns the delegate
			/// that binds the native Java method to n_GetChildCount, and CreateDelegate wraps the
			/// static method so exceptions are handled at the runtime boundary.
			/// </summary>
			static Delegate GetGetChildCountHandler ()
			{
				if (cb_getChildCount == null)
					cb_getChildCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildCount);
				return cb_getChildCount;
			}

			/// <summary>
			/// Entry point for Java calls to getChildCount. The int it returns comes from the
			/// managed ChildCount, which a subclass may override.
			/// </summary>
			static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the JNI call frame,
				// so the wrapper must not release it.
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChildCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the virtual getChildCount call, resolved lazily against class_ref.
			/// </summary>
			static IntPtr id_getChildCount;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getChildCount' and count(parameter)=0]"
			public virtual int ChildCount {
				[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
				get {
					if (id_getChildCount == IntPtr.Zero)
						id_getChildCount = JNIEnv.GetMethodID (class_ref, "getChildCount", "()I");
					// For the exact type, a plain virtual call is enough. For a subclass, the call
					// is non-virtual on ThresholdClass so that the Java base implementation runs.
					// A virtual call would dispatch to the subclass's Java class and come back
					// through n_GetChildCount into the managed override, which would loop if that
					// override calls base.ChildCount. The method ID for this branch is looked up
					// on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getChildCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildCount", "()I"));
				}
			}

			/// <summary>
			/// Same pattern as getChildCount, but for the boolean isPendingInitialRun; the delegate
			/// returns bool to match the Z in the JNI descriptor.
			/// </summary>
			static Delegate cb_isPendingInitialRun;
#pragma warning disable 0169
			static Delegate GetIsPendingInitialRunHandler ()
			{
				if (cb_isPendingInitialRun == null)
					cb_isPendingInitialRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPendingInitialRun);
				return cb_isPendingInitialRun;
			}

			static bool n_IsPendingInitialRun (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever the managed IsPendingInitialRun returns, including a subclass override,
				// becomes the answer Java sees.
				return __this.IsPendingInitialRun;
			}
#pragma warning restore 0169

			static IntPtr id_isPendingInitialRun;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='isPendingInitialRun' and count(parameter)=0]"
			public virtual bool IsPendingInitialRun {
				// The ()Z descriptor marks a no-argument method that returns boolean, which is why
				// the getter uses CallBooleanMethod and CallNonvirtualBooleanMethod.
				[Register ("isPendingInitialRun", "()Z", "GetIsPendingInitialRunHandler")]
				get {
					if (id_isPendingInitialRun == IntPtr.Zero)
						id_isPendingInitialRun = JNIEnv.GetMethodID (class_ref, "isPendingInitialRun", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPendingInitialRun);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPendingInitialRun", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for isRunning, created on the first request and then shared by all
			/// instances.
			/// </summary>
			static Delegate cb_isRunning;
#pragma warning disable 0169
			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
				return cb_isRunning;
			}

			/// <summary>
			/// Forwards a Java isRunning query to the managed IsRunning, so an overriding subclass
			/// answers for the Java side too.
			/// </summary>
			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}
#pragma warning restore 0169

			static IntPtr id_isRunning;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='isRunning' and count(parameter)=0]"
			public virtual bool IsRunning {
				[Register ("isRunning", "()Z", "GetIsRunningHandler")]
				get {
					if (id_isRunning == IntPtr.Zero)
						id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRunning", "()Z"));
				}
			}

			static Delegate cb_getLayoutManager;
#pragma warning disable 0169
			static Delegate GetGetLayoutManagerHandler ()
			{
				if (cb_getLayoutManager == null)
					cb_getLayoutManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutManager);
				return cb_getLayoutManager;
			}

			/// <summary>
			/// Returns the managed LayoutManager to Java. Unlike the int and bool callbacks, the
			/// result here is an object and has to be turned into a JNI handle.
			/// </summary>
			static IntPtr n_GetLayoutManager (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a new local reference that Java receives as the return
				// value, while the managed wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (__this.LayoutManager);
			}
#pragma warning restore 0169

			static IntPtr id_getLayoutManager;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getLayoutManager' and count(parameter)=0]"
			public virtual RecyclerView.LayoutManager LayoutManager {
				[Register ("getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;", "GetGetLayoutManagerHandler")]
				get {
					if (id_getLayoutManager == IntPtr.Zero)
						id_getLayoutManager = JNIEnv.GetMethodID (class_ref, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;");
					// CallObjectMethod returns a local reference that GetObject takes over with
					// TransferLocalRef, so the returned wrapper owns it and no separate delete is
					// needed here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<RecyclerView.LayoutManager> (JNIEnv.CallObjectMethod (Handle, id_getLayoutManager), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<RecyclerView.LayoutManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTargetPosition;
#pragma warning disable 0169
			static Delegate GetGetTargetPositionHandler ()
			{
				if (cb_getTargetPosition == null)
					cb_getTargetPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetPosition);
				return cb_getTargetPosition;
			}

			static int n_GetTargetPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TargetPosition;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls to setTargetPosition. It is an Action rather than a Func
			/// because the Java method returns void.
			/// </summary>
			static Delegate cb_setTargetPosition_I;
#pragma warning disable 0169
			static Delegate GetSetTargetPosition_IHandler ()
			{
				if (cb_setTargetPosition_I == null)
					cb_setTargetPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetPosition_I);
				return cb_setTargetPosition_I;
			}

			/// <summary>
			/// The int targetPosition from Java goes straight to the managed setter, so a managed
			/// override of the setter also sees assignments made in Java.
			/// </summary>
			static void n_SetTargetPosition_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TargetPosition = targetPosition;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two method IDs are needed because Java exposes this property as separate
			/// getTargetPosition and setTargetPosition methods, which the managed property
			/// combines.
			/// </summary>
			static IntPtr id_getTargetPosition;
			static IntPtr id_setTargetPosition_I;
			// Metadata.xml XPath property reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='setTargetPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual int TargetPosition {
				[Register ("getTargetPosition", "()I", "GetGetTargetPositionHandler")]
				get {
					if (id_getTargetPosition == IntPtr.Zero)
						id_getTargetPosition = JNIEnv.GetMethodID (class_ref, "getTargetPosition", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTargetPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetPosition", "()I"));
				}
				// The (I)V descriptor means one int parameter and a void result, and the third
				// argument names the setter's own callback handler.
				[Register ("setTargetPosition", "(I)V", "GetSetTargetPosition_IHandler")]
				set  {
					if (id_setTargetPosition_I == IntPtr.Zero)
						id_setTargetPosition_I = JNIEnv.GetMethodID (class_ref, "setTargetPosition", "(I)V");
					// The new value travels to Java inside a JValue, which carries the int as a
					// JNI argument. The choice between virtual and non-virtual calls follows the
					// same rule as in the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTargetPosition_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetPosition", "(I)V"), new JValue (value));
				}
			}

			static Delegate cb_findViewByPosition_I;
#pragma warning disable 0169
			static Delegate GetFindViewByPosition_IHandler ()
			{
				if (cb_findViewByPosition_I == null)
					cb_findViewByPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewByPosition_I);
				return cb_findViewByPosition_I;
			}

			/// <summary>
			/// Takes a list position from Java and returns the managed FindViewByPosition result as
			/// a new local reference for the Java caller.
			/// </summary>
			static IntPtr n_FindViewByPosition_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FindViewByPosition (position));
			}
#pragma warning restore 0169

			static IntPtr id_findViewByPosition_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='findViewByPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("findViewByPosition", "(I)Landroid/view/View;", "GetFindViewByPosition_IHandler")]
			public virtual unsafe global::Android.Views.View FindViewByPosition (int position)
			{
				if (id_findViewByPosition_I == IntPtr.Zero)
					id_findViewByPosition_I = JNIEnv.GetMethodID (class_ref, "findViewByPosition", "(I)Landroid/view/View;");
				// The position is passed as a JValue, and the View result is wrapped with
				// TransferLocalRef, which takes over the local reference that Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_findViewByPosition_I, new JValue (position)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewByPosition", "(I)Landroid/view/View;"), new JValue (position)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getChildPosition_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetChildPosition_Landroid_view_View_Handler ()
			{
				if (cb_getChildPosition_Landroid_view_View_ == null)
					cb_getChildPosition_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildPosition_Landroid_view_View_);
				return cb_getChildPosition_Landroid_view_View_;
			}

			/// <summary>
			/// Here both this and the view argument come from Java. Both are wrapped with
			/// DoNotTransfer because those references stay owned by the JNI frame.
			/// </summary>
			static int n_GetChildPosition_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				// __ret is the int from the managed GetChildPosition and goes back to Java
				// unchanged.
				int __ret = __this.GetChildPosition (view);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_getChildPosition_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getChildPosition' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("getChildPosition", "(Landroid/view/View;)I", "GetGetChildPosition_Landroid_view_View_Handler")]
			public virtual unsafe int GetChildPosition (global::Android.Views.View view)
			{
				if (id_getChildPosition_Landroid_view_View_ == IntPtr.Zero)
					id_getChildPosition_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getChildPosition", "(Landroid/view/View;)I");
				// new JValue (view) passes the view's Java handle as the object argument of
				// getChildPosition.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getChildPosition_Landroid_view_View_, new JValue (view));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildPosition", "(Landroid/view/View;)I"), new JValue (view));
			}

			/// <summary>
			/// Delegate for instantScrollToPosition, whose Java method takes an int and returns
			/// nothing.
			/// </summary>
			static Delegate cb_instantScrollToPosition_I;
#pragma warning disable 0169
			static Delegate GetInstantScrollToPosition_IHandler ()
			{
				if (cb_instantScrollToPosition_I == null)
					cb_instantScrollToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InstantScrollToPosition_I);
				return cb_instantScrollToPosition_I;
			}

			static void n_InstantScrollToPosition_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the position so that a managed override of InstantScrollToPosition also
				// handles calls that start in Java.
				__this.InstantScrollToPosition (position);
			}
#pragma warning restore 0169

			static IntPtr id_instantScrollToPosition_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='instantScrollToPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("instantScrollToPosition", "(I)V", "GetInstantScrollToPosition_IHandler")]
			public virtual unsafe void InstantScrollToPosition (int position)
			{
				if (id_instantScrollToPosition_I == IntPtr.Zero)
					id_instantScrollToPosition_I = JNIEnv.GetMethodID (class_ref, "instantScrollToPosition", "(I)V");
				// As in the other members, a managed subclass gets the non-virtual call, so its
				// own override is not re-entered through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_instantScrollToPosition_I, new JValue (position));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantScrollToPosition", "(I)V"), new JValue (position));
			}

			/// <summary>
			/// Normalize is protected, yet it still gets a callback delegate, because the Java
			/// method is registered with GetNormalize_Landroid_graphics_PointF_Handler and a
			/// managed override must answer calls from Java.
			/// </summary>
			static Delegate cb_normalize_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetNormalize_Landroid_graphics_PointF_Handler ()
			{
				if (cb_normalize_Landroid_graphics_PointF_ == null)
					cb_normalize_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Normalize_Landroid_graphics_PointF_);
				return cb_normalize_Landroid_graphics_PointF_;
			}

			static void n_Normalize_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollVector)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The wrapper refers to the PointF the Java caller passed rather than to a new
				// one, and DoNotTransfer leaves that reference with the JNI frame.
				global::Android.Graphics.PointF scrollVector = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_scrollVector, JniHandleOwnership.DoNotTransfer);
				__this.Normalize (scrollVector);
			}
#pragma warning restore 0169

			static IntPtr id_normalize_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='normalize' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("normalize", "(Landroid/graphics/PointF;)V", "GetNormalize_Landroid_graphics_PointF_Handler")]
			protected virtual unsafe void Normalize (global::Android.Graphics.PointF scrollVector)
			{
				if (id_normalize_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_normalize_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "normalize", "(Landroid/graphics/PointF;)V");
				// Passes the vector's handle to the Java normalize. The method returns void, so
				// its effect reaches the caller only through the PointF it was given.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_normalize_Landroid_graphics_PointF_, new JValue (scrollVector));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "normalize", "(Landroid/graphics/PointF;)V"), new JValue (scrollVector));
			}

			/// <summary>
			/// Delegate for onChildAttachedToWindow, a protected hook that Java calls with the
			/// child view that was attached.
			/// </summary>
			static Delegate cb_onChildAttachedToWindow_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnChildAttachedToWindow_Landroid_view_View_Handler ()
			{
				if (cb_onChildAttachedToWindow_Landroid_view_View_ == null)
					cb_onChildAttachedToWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildAttachedToWindow_Landroid_view_View_);
				return cb_onChildAttachedToWindow_Landroid_view_View_;
			}

			static void n_OnChildAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				// Hands the wrapped child to the managed OnChildAttachedToWindow, so a subclass
				// override sees attachments reported from Java.
				__this.OnChildAttachedToWindow (child);
			}
#pragma warning restore 0169

			static IntPtr id_onChildAttachedToWindow_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onChildAttachedToWindow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onChildAttachedToWindow", "(Landroid/view/View;)V", "GetOnChildAttachedToWindow_Landroid_view_View_Handler")]
			protected virtual unsafe void OnChildAttachedToWindow (global::Android.Views.View child)
			{
				if (id_onChildAttachedToWindow_Landroid_view_View_ == IntPtr.Zero)
					id_onChildAttachedToWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildAttachedToWindow", "(Landroid/view/View;)V");
				// The child's handle is passed as the single object argument, matching the
				// (Landroid/view/View;)V descriptor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onChildAttachedToWindow_Landroid_view_View_, new JValue (child));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildAttachedToWindow", "(Landroid/view/View;)V"), new JValue (child));
			}

			/// <summary>
			/// Delegate for onSeekTargetStep. Its name spells out the JNI parameter list: two ints,
			/// then a State and an Action object.
			/// </summary>
			static Delegate cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the abstract OnSeekTargetStep, so a managed
			/// subclass's implementation is bound to the Java method through this delegate.
			/// </summary>
			static Delegate GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
			{
				if (cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
					cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
				return cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			}

			/// <summary>
			/// dx and dy arrive as plain ints, while state and action arrive as JNI handles that
			/// are wrapped before the abstract OnSeekTargetStep is called.
			/// </summary>
			static void n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, IntPtr native_state, IntPtr native_action)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// Action is a type nested in SmoothScroller. Like state, it is wrapped with
				// DoNotTransfer, which leaves the passed reference with the JNI frame.
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnSeekTargetStep (dx, dy, state, action);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for onStart, whose only inputs are jnienv and the Java this pointer.
			/// </summary>
			static Delegate cb_onStart;
#pragma warning disable 0169
			static Delegate GetOnStartHandler ()
			{
				if (cb_onStart == null)
					cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
				return cb_onStart;
			}

			/// <summary>
			/// Java entry point for onStart. OnStart is abstract here, so the call lands in the
			/// subclass implementation that the managed peer provides.
			/// </summary>
			static void n_OnStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for onStop, built and cached the same way as the one for onStart.
			/// </summary>
			static Delegate cb_onStop;
#pragma warning disable 0169
			static Delegate GetOnStopHandler ()
			{
				if (cb_onStop == null)
					cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
				return cb_onStop;
			}

			/// <summary>
			/// Java entry point for onStop. It mirrors n_OnStart and forwards to the abstract
			/// OnStop on the managed peer.
			/// </summary>
			static void n_OnStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStop ();
			}
#pragma warning restore 0169

			static Delegate cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			static IntPtr id_stop;

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onSeekTargetStep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.RecyclerView.State'] and parameter[4][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
			[Register ("onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected abstract void OnSeekTargetStep (int dx, int dy, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStart' and count(parameter)=0]"
			[Register ("onStart", "()V", "GetOnStartHandler")]
			protected abstract void OnStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStop' and count(parameter)=0]"
			[Register ("onStop", "()V", "GetOnStopHandler")]
			protected abstract void OnStop ();

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onTargetFound' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State'] and parameter[3][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
			[Register ("onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected abstract void OnTargetFound (global::Android.Views.View targetView, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action);

		}

	}

}
