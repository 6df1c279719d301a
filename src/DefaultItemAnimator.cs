/*
 * Gives managed code access to the Java DefaultItemAnimator class and its nested ChangeInfo,
 * MoveInfo and VpaListenerAdapter classes through JNI. Each wrapped Java method looks up its
 * method ID on first use and caches it. It then calls into Java with a virtual call when the
 * managed type is exactly the wrapper type, and with a nonvirtual call when it is a subclass.
 * Calls in the other direction go through static n_ callbacks: Java invokes them, they find the
 * managed peer for the Java object and call the managed member. The delegate for each callback is
 * built once by the Get...Handler method named in that member's Register attribute. The nested
 * info classes read and write live Java instance fields through cached field IDs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']"
	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/DefaultItemAnimator", DoNotGenerateAcw=true)]
	public partial class DefaultItemAnimator : global::Android.Support.V7.Widget.RecyclerView.ItemAnimator {
		/// <summary>
		/// Cache slot for the JNI class reference. It starts as IntPtr.Zero and class_ref passes it
		/// by ref to JNIEnv.FindClass, which fills it on the first lookup so later reads reuse the
		/// stored handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup and nonvirtual call in this class resolves against this class
		/// reference, so it must name the Java class exactly, with slashes rather than dots.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this wrapper and managed
		/// subclasses. Each wrapped method compares GetType() with ThresholdType to choose its call
		/// style, and the nonvirtual path runs the Java implementation found on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultItemAnimator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class how to treat ownership of javaReference.
		/// </summary>
		protected DefaultItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the no-argument Java constructor, looked up on the first exact-type
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/constructor[@name='DefaultItemAnimator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultItemAnimator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor returns rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java type
				// that stands for the subclass, so that its overrides can be reached from Java.
				// For that reason StartCreateInstance is given the managed type instead of
				// class_ref, and this path returns before id_ctor is ever used.
				if (GetType () != typeof (DefaultItemAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are split into two calls, so SetHandle has
					// already bound the new object to this peer before the Java ()V constructor
					// runs on it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved against class_ref once and kept
				// in id_ctor for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isRunning callback; it stays null until GetIsRunningHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isRunning;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsRunning. It returns the
		/// delegate that lets Java reach n_IsRunning, creating it on the first request and
		/// returning that same instance afterwards.
		/// </summary>
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Entry point from Java. native__this is mapped to its managed peer with DoNotTransfer
		/// because the reference belongs to the calling JNI frame. Reading the managed IsRunning
		/// then lets a subclass override answer the Java call.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRunning, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_isRunning;
		public override bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='isRunning' and count(parameter)=0]"
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				// For an exact DefaultItemAnimator, a normal virtual call is made. For a subclass,
				// a nonvirtual call on ThresholdClass runs DefaultItemAnimator's own Java
				// isRunning. A virtual call there would reach the subclass's Java override, which
				// calls back into the managed override and would recurse if that override reads
				// base.IsRunning. The method ID on this path is looked up on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRunning", "()Z"));
			}
		}


		/// <summary>
		/// Cached delegate for the animateAdd callback, created lazily by the handler method below.
		/// </summary>
		static Delegate cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnimateAdd; it builds the Func delegate once, typed
		/// as env, this and holder pointers returning bool.
		/// </summary>
		static Delegate GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Receives Java calls to animateAdd. Both this and holder are wrapped with DoNotTransfer,
		/// since those references stay owned by the JNI caller.
		/// </summary>
		static bool n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed AnimateAdd, which may be a subclass override, goes back
			// to Java unchanged.
			bool __ret = __this.AnimateAdd (holder);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animateAdd; the signature string must match the Java method exactly, with
		/// $ marking the nested ViewHolder class.
		/// </summary>
		static IntPtr id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='animateAdd' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder']]"
		[Register ("animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override bool AnimateAdd (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder)
		{
			if (id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z");
			// Example: MyAnimator : DefaultItemAnimator overrides AnimateAdd and calls
			// base.AnimateAdd(holder). GetType() is MyAnimator, which differs from ThresholdType,
			// so the nonvirtual branch runs the Java base implementation instead of looping back
			// into MyAnimator. In both branches holder travels as a JValue object reference.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (holder));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z"), new JValue (holder));
		}

		/// <summary>
		/// Cached delegate for the animateChange callback, which carries two holders and four ints.
		/// </summary>
		static Delegate cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the eight-parameter Func once: env, this, two holder pointers and four ints,
		/// returning bool.
		/// </summary>
		static Delegate GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
			return cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// The four ints arrive as plain JNI ints and are passed on in the order fromX, fromY, toX,
		/// toY. Only the two holder references need a peer lookup.
		/// </summary>
		static bool n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_oldHolder, IntPtr native_newHolder, int fromX, int fromY, int toX, int toY)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder oldHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_oldHolder, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder newHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_newHolder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateChange (oldHolder, newHolder, fromX, fromY, toX, toY);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animateChange; the IIII suffix in its signature is the four int
		/// coordinates.
		/// </summary>
		static IntPtr id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='animateChange' and count(parameter)=6 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder'] and parameter[2][@type='android.support.v7.widget.RecyclerView.ViewHolder'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public override bool AnimateChange (global::Android.Support.V7.Widget.RecyclerView.ViewHolder oldHolder, global::Android.Support.V7.Widget.RecyclerView.ViewHolder newHolder, int fromX, int fromY, int toX, int toY)
		{
			if (id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == IntPtr.Zero)
				id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNIEnv.GetMethodID (class_ref, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z");
			// The JValue arguments must follow the signature order: old holder, new holder, then
			// the four ints. Swapping any two coordinates would compile and run but move the wrong
			// values, because all four share the int type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII, new JValue (oldHolder), new JValue (newHolder), new JValue (fromX), new JValue (fromY), new JValue (toX), new JValue (toY));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z"), new JValue (oldHolder), new JValue (newHolder), new JValue (fromX), new JValue (fromY), new JValue (toX), new JValue (toY));
		}

		/// <summary>
		/// Cached delegate for the animateMove callback.
		/// </summary>
		static Delegate cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the seven-parameter Func once: env, this, one holder pointer and four ints,
		/// returning bool.
		/// </summary>
		static Delegate GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
			return cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// Same shape as the animateChange callback, but with a single holder; the coordinates pass
		/// through unchanged to the managed AnimateMove.
		/// </summary>
		static bool n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromX, int fromY, int toX, int toY)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateMove (holder, fromX, fromY, toX, toY);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animateMove, resolved on the first call.
		/// </summary>
		static IntPtr id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='animateMove' and count(parameter)=5 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public override bool AnimateMove (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY)
		{
			if (id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == IntPtr.Zero)
				id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNIEnv.GetMethodID (class_ref, "animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z");
			// Same dispatch choice as the other methods. The JValue list must keep the
			// holder-then-fromX, fromY, toX, toY order of the signature.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII, new JValue (holder), new JValue (fromX), new JValue (fromY), new JValue (toX), new JValue (toY));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z"), new JValue (holder), new JValue (fromX), new JValue (fromY), new JValue (toX), new JValue (toY));
		}

		/// <summary>
		/// Cached delegate for the animateRemove callback.
		/// </summary>
		static Delegate cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and returned on later calls.
		/// </summary>
		static Delegate GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps this and holder to managed peers, then returns the managed AnimateRemove result to
		/// Java.
		/// </summary>
		static bool n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateRemove (holder);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animateRemove, resolved against class_ref.
		/// </summary>
		static IntPtr id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='animateRemove' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder']]"
		[Register ("animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override bool AnimateRemove (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder)
		{
			if (id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z");
			// The exact type gets a virtual call; a subclass gets the nonvirtual Java base
			// implementation, so a base call from an override does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (holder));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z"), new JValue (holder));
		}

		/// <summary>
		/// Cached delegate for the endAnimation callback.
		/// </summary>
		static Delegate cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// endAnimation returns void, so its delegate is an Action taking env, this and item
		/// pointers instead of a Func.
		/// </summary>
		static Delegate GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Nothing is returned to Java. The managed EndAnimation runs on the peer found for
		/// native__this, with item wrapped as a ViewHolder.
		/// </summary>
		static void n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.EndAnimation (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endAnimation; its signature ends in V for void.
		/// </summary>
		static IntPtr id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='endAnimation' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.ViewHolder']]"
		[Register ("endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override void EndAnimation (global::Android.Support.V7.Widget.RecyclerView.ViewHolder item)
		{
			if (id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			// Void form of the same dispatch choice: CallVoidMethod for the exact type,
			// CallNonvirtualVoidMethod on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
		}

		/// <summary>
		/// Cached delegate for the parameterless endAnimations callback.
		/// </summary>
		static Delegate cb_endAnimations;
#pragma warning disable 0169
		/// <summary>
		/// Action over env and this only, since endAnimations takes no arguments and returns void.
		/// </summary>
		static Delegate GetEndAnimationsHandler ()
		{
			if (cb_endAnimations == null)
				cb_endAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndAnimations);
			return cb_endAnimations;
		}

		/// <summary>
		/// Resolves the peer and runs the managed EndAnimations, so a subclass override handles the
		/// Java call.
		/// </summary>
		static void n_EndAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAnimations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endAnimations, ()V.
		/// </summary>
		static IntPtr id_endAnimations;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='endAnimations' and count(parameter)=0]"
		[Register ("endAnimations", "()V", "GetEndAnimationsHandler")]
		public override void EndAnimations ()
		{
			if (id_endAnimations == IntPtr.Zero)
				id_endAnimations = JNIEnv.GetMethodID (class_ref, "endAnimations", "()V");
			// With no arguments, only the handle and method ID are passed on either path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endAnimations);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endAnimations", "()V"));
		}

		/// <summary>
		/// Cached delegate for the runPendingAnimations callback.
		/// </summary>
		static Delegate cb_runPendingAnimations;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, like the other handler methods.
		/// </summary>
		static Delegate GetRunPendingAnimationsHandler ()
		{
			if (cb_runPendingAnimations == null)
				cb_runPendingAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunPendingAnimations);
			return cb_runPendingAnimations;
		}

		/// <summary>
		/// Resolves the peer and runs the managed RunPendingAnimations.
		/// </summary>
		static void n_RunPendingAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunPendingAnimations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for runPendingAnimations, ()V.
		/// </summary>
		static IntPtr id_runPendingAnimations;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='runPendingAnimations' and count(parameter)=0]"
		[Register ("runPendingAnimations", "()V", "GetRunPendingAnimationsHandler")]
		public override void RunPendingAnimations ()
		{
			if (id_runPendingAnimations == IntPtr.Zero)
				id_runPendingAnimations = JNIEnv.GetMethodID (class_ref, "runPendingAnimations", "()V");
			// The exact type gets a virtual call; a subclass gets the nonvirtual call into
			// DefaultItemAnimator's Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_runPendingAnimations);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runPendingAnimations", "()V"));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']"
		[global::Android.Runtime.Register ("android/support/v7/widget/DefaultItemAnimator$ChangeInfo", DoNotGenerateAcw=true)]
		public partial class ChangeInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class handle cache for the nested ChangeInfo Java class, separate from the outer
			/// class's slot, so each class resolves its own members.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// The $ separates outer and nested class in the JNI class name.
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$ChangeInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives ChangeInfo its own threshold pair, tied to the nested Java class rather than
			/// the outer animator.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultItemAnimator.ChangeInfo); }
			}

			/// <summary>
			/// Wraps an existing Java ChangeInfo object; the properties below read and write that
			/// object's fields directly.
			/// </summary>
			protected ChangeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID for the Java int field fromX. The getter and setter share it, and whichever
			/// runs first resolves it.
			/// </summary>
			static IntPtr fromX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='fromX']"
			[Register ("fromX")]
			public int FromX {
				get {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					// Reads the live Java field on every access, so a value written from Java is
					// seen at once; nothing is held in managed memory.
					return JNIEnv.GetIntField (Handle, fromX_jfieldId);
				}
				set {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					// Writes straight into the Java object; the "I" descriptor used for the lookup
					// makes this an int field write.
					JNIEnv.SetField (Handle, fromX_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for fromY, resolved lazily by the getter or setter.
			/// </summary>
			static IntPtr fromY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='fromY']"
			[Register ("fromY")]
			public int FromY {
				get {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					// Live read of fromY from the Java object.
					return JNIEnv.GetIntField (Handle, fromY_jfieldId);
				}
				set {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					// Live write of fromY.
					JNIEnv.SetField (Handle, fromY_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the object field newHolder, whose descriptor names the nested
			/// ViewHolder class.
			/// </summary>
			static IntPtr newHolder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='newHolder']"
			[Register ("newHolder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder NewHolder {
				get {
					if (newHolder_jfieldId == IntPtr.Zero)
						newHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "newHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// GetObjectField returns a new local reference. TransferLocalRef hands it to
					// GetObject, which then takes over releasing it, so the getter leaves no local
					// reference behind.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, newHolder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (newHolder_jfieldId == IntPtr.Zero)
						newHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "newHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// The setter makes a temporary local reference for value and stores it in the
					// field. Deleting the temporary reference afterwards only frees the local
					// slot, because the Java field keeps its own reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, newHolder_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for oldHolder; the getter and setter follow the same reference-ownership
			/// steps as NewHolder.
			/// </summary>
			static IntPtr oldHolder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='oldHolder']"
			[Register ("oldHolder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder OldHolder {
				get {
					if (oldHolder_jfieldId == IntPtr.Zero)
						oldHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// New local reference from the field, handed to GetObject with
					// TransferLocalRef.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, oldHolder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (oldHolder_jfieldId == IntPtr.Zero)
						oldHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// Temporary local reference, stored and then deleted, as in the NewHolder
					// setter.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, oldHolder_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for the int field toX.
			/// </summary>
			static IntPtr toX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='toX']"
			[Register ("toX")]
			public int ToX {
				get {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					// Live read of toX.
					return JNIEnv.GetIntField (Handle, toX_jfieldId);
				}
				set {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					// Live write of toX.
					JNIEnv.SetField (Handle, toX_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the int field toY.
			/// </summary>
			static IntPtr toY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='toY']"
			[Register ("toY")]
			public int ToY {
				get {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					// Live read of toY.
					return JNIEnv.GetIntField (Handle, toY_jfieldId);
				}
				set {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					// Live write of toY.
					JNIEnv.SetField (Handle, toY_jfieldId, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']"
		[global::Android.Runtime.Register ("android/support/v7/widget/DefaultItemAnimator$MoveInfo", DoNotGenerateAcw=true)]
		public partial class MoveInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class handle cache for the nested MoveInfo Java class, separate from the ChangeInfo
			/// and outer slots.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// JNI name of the nested MoveInfo class.
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$MoveInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for MoveInfo, tied to its own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultItemAnimator.MoveInfo); }
			}

			/// <summary>
			/// Wraps an existing Java MoveInfo object.
			/// </summary>
			protected MoveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field IDs in MoveInfo belong to this class's own statics, not to ChangeInfo's fields
			/// of the same name, because they are looked up against MoveInfo's class_ref.
			/// </summary>
			static IntPtr fromX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='fromX']"
			[Register ("fromX")]
			public int FromX {
				get {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					// Live read of fromX.
					return JNIEnv.GetIntField (Handle, fromX_jfieldId);
				}
				set {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					// Live write of fromX.
					JNIEnv.SetField (Handle, fromX_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for fromY.
			/// </summary>
			static IntPtr fromY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='fromY']"
			[Register ("fromY")]
			public int FromY {
				get {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					// Live read of fromY.
					return JNIEnv.GetIntField (Handle, fromY_jfieldId);
				}
				set {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					// Live write of fromY.
					JNIEnv.SetField (Handle, fromY_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the single holder field; MoveInfo has one holder where ChangeInfo has
			/// two.
			/// </summary>
			static IntPtr holder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='holder']"
			[Register ("holder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder Holder {
				get {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, holder_jfieldId);
					// The new local reference returned by GetObjectField passes to GetObject with
					// TransferLocalRef, so the wrapper takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// Creates a temporary local reference for value, sets the field, then deletes
					// the temporary; the stored field reference is not affected.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, holder_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for toX.
			/// </summary>
			static IntPtr toX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='toX']"
			[Register ("toX")]
			public int ToX {
				get {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					// Live read of toX.
					return JNIEnv.GetIntField (Handle, toX_jfieldId);
				}
				set {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					// Live write of toX.
					JNIEnv.SetField (Handle, toX_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for toY.
			/// </summary>
			static IntPtr toY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='toY']"
			[Register ("toY")]
			public int ToY {
				get {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					// Live read of toY.
					return JNIEnv.GetIntField (Handle, toY_jfieldId);
				}
				set {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					// Live write of toY.
					JNIEnv.SetField (Handle, toY_jfieldId, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.VpaListenerAdapter']"
		[global::Android.Runtime.Register ("android/support/v7/widget/DefaultItemAnimator$VpaListenerAdapter", DoNotGenerateAcw=true)]
		public partial class VpaListenerAdapter : global::Java.Lang.Object, global::Android.Support.V4.View.IViewPropertyAnimatorListener {
			/// <summary>
			/// Class handle cache for the nested VpaListenerAdapter class, which implements the
			/// view property animator listener interface.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					// JNI name of the nested adapter class.
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$VpaListenerAdapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the adapter, used by its three listener methods to choose their
			/// call style.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultItemAnimator.VpaListenerAdapter); }
			}

			/// <summary>
			/// Wraps an existing Java VpaListenerAdapter object.
			/// </summary>
			protected VpaListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the onAnimationCancel callback.
			/// </summary>
			static Delegate cb_onAnimationCancel_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnAnimationCancel; creates the Action once and
			/// reuses it.
			/// </summary>
			static Delegate GetOnAnimationCancel_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationCancel_Landroid_view_View_ == null)
					cb_onAnimationCancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_view_View_);
				return cb_onAnimationCancel_Landroid_view_View_;
			}

			/// <summary>
			/// Entry point from Java. It maps the adapter and the View to managed peers with
			/// DoNotTransfer and runs the virtual OnAnimationCancel, so a managed subclass override
			/// receives the event.
			/// </summary>
			static void n_OnAnimationCancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (view);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnimationCancel, resolved against the adapter's own class_ref.
			/// </summary>
			static IntPtr id_onAnimationCancel_Landroid_view_View_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.view']/interface[@name='ViewPropertyAnimatorListener']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationCancel", "(Landroid/view/View;)V", "GetOnAnimationCancel_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationCancel (global::Android.Views.View view)
			{
				if (id_onAnimationCancel_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationCancel_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/view/View;)V");
				// The exact adapter type gets a virtual call; a subclass gets a nonvirtual call
				// into the adapter's Java code, so a base call from an override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Landroid_view_View_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Landroid/view/View;)V"), new JValue (view));
			}

			/// <summary>
			/// Cached delegate for the onAnimationEnd callback.
			/// </summary>
			static Delegate cb_onAnimationEnd_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Action once and returns the same instance afterwards.
			/// </summary>
			static Delegate GetOnAnimationEnd_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationEnd_Landroid_view_View_ == null)
					cb_onAnimationEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_View_);
				return cb_onAnimationEnd_Landroid_view_View_;
			}

			/// <summary>
			/// Maps this and the View, then runs the managed OnAnimationEnd.
			/// </summary>
			static void n_OnAnimationEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (view);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnimationEnd.
			/// </summary>
			static IntPtr id_onAnimationEnd_Landroid_view_View_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.view']/interface[@name='ViewPropertyAnimatorListener']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationEnd", "(Landroid/view/View;)V", "GetOnAnimationEnd_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationEnd (global::Android.Views.View view)
			{
				if (id_onAnimationEnd_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationEnd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/view/View;)V");
				// Same dispatch choice as OnAnimationCancel, with the View passed as a JValue
				// object reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Landroid_view_View_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Landroid/view/View;)V"), new JValue (view));
			}

			/// <summary>
			/// Cached delegate for the onAnimationStart callback.
			/// </summary>
			static Delegate cb_onAnimationStart_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Action once and returns the same instance afterwards.
			/// </summary>
			static Delegate GetOnAnimationStart_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationStart_Landroid_view_View_ == null)
					cb_onAnimationStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_View_);
				return cb_onAnimationStart_Landroid_view_View_;
			}

			/// <summary>
			/// Maps this and the View, then runs the managed OnAnimationStart.
			/// </summary>
			static void n_OnAnimationStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (view);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnimationStart.
			/// </summary>
			static IntPtr id_onAnimationStart_Landroid_view_View_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.view']/interface[@name='ViewPropertyAnimatorListener']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationStart", "(Landroid/view/View;)V", "GetOnAnimationStart_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationStart (global::Android.Views.View view)
			{
				if (id_onAnimationStart_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationStart_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/view/View;)V");
				// The exact type gets a virtual call; a subclass gets the nonvirtual Java base
				// implementation resolved on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Landroid_view_View_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Landroid/view/View;)V"), new JValue (view));
			}

		}
	}
}
