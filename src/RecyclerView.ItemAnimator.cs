/*
 * Connects the abstract Java RecyclerView$ItemAnimator class to managed code, so a managed
 * subclass can serve as a RecyclerView item animator and managed code can call the Java methods.
 * Each overridable member comes as a set of three: a Get...Handler that builds and caches a
 * delegate, a static n_ callback that Java invokes through it to reach the managed member, and the
 * virtual member that calls into Java with a cached method ID. The dispatch methods cannot be
 * overridden and only call into Java. The abstract members have no body and must be written by a
 * subclass. All caches are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.ItemAnimator']"
		[Register ("android/support/v7/widget/RecyclerView$ItemAnimator", DoNotGenerateAcw=true)]
		public abstract partial class ItemAnimator : Java.Lang.Object {

			/// <summary>
			/// Global reference to the Java class, filled on the first read of class_ref and reused
			/// after that.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached JNI ID of the no-argument Java constructor, looked up only by the constructor
			/// path that needs it.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Fields starting with cb_ hold the delegates handed to Java for overridable members.
			/// Each is created on the first request by its Get...Handler and then returned
			/// unchanged.
			/// </summary>
			static Delegate cb_getAddDuration;
			static Delegate cb_setAddDuration_J;
			/// <summary>
			/// Fields starting with id_ hold JNI method IDs. Each stays zero until the first
			/// managed call that needs it and is then reused, so later calls skip GetMethodID.
			/// </summary>
			static IntPtr id_getAddDuration;
			static IntPtr id_setAddDuration_J;
			static Delegate cb_getChangeDuration;
			static Delegate cb_setChangeDuration_J;
			static IntPtr id_getChangeDuration;
			static IntPtr id_setChangeDuration_J;
			static Delegate cb_isRunning;
			static Delegate cb_getMoveDuration;
			static Delegate cb_setMoveDuration_J;
			static IntPtr id_getMoveDuration;
			static IntPtr id_setMoveDuration_J;
			static Delegate cb_getRemoveDuration;
			static Delegate cb_setRemoveDuration_J;
			static IntPtr id_getRemoveDuration;
			static IntPtr id_setRemoveDuration_J;
			static Delegate cb_getSupportsChangeAnimations;
			static Delegate cb_setSupportsChangeAnimations_Z;
			static IntPtr id_getSupportsChangeAnimations;
			static IntPtr id_setSupportsChangeAnimations_Z;
			static Delegate cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
			static Delegate cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
			static Delegate cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			/// <summary>
			/// The dispatch methods have only method IDs and no delegates, because they are not
			/// virtual on the managed side and Java never calls back through them.
			/// </summary>
			static IntPtr id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_dispatchAnimationsFinished;
			static IntPtr id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static IntPtr id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static IntPtr id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_endAnimations;
			static IntPtr id_isRunning_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemAnimatorFinishedListener_;
			static Delegate cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static IntPtr id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static Delegate cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static IntPtr id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			static Delegate cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static IntPtr id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_runPendingAnimations;

			/// <summary>
			/// Every GetMethodID below resolves against this class, so each cached ID belongs to
			/// the Java ItemAnimator. Such an ID is still valid on an instance of any Java
			/// subclass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ItemAnimator", ref java_class_handle);
				}
			}

			/// <summary>
			/// This is the class whose own implementation the nonvirtual branches call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ItemAnimator is abstract, so GetType() on a live instance always names a subclass.
			/// The virtual branches below run only if a subclass overrides ThresholdType to return
			/// its own type; otherwise every overridable member calls the Java ItemAnimator
			/// implementation nonvirtually.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ItemAnimator); }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
			/// reference, as with TransferLocalRef, or leaves it with the caller, as with
			/// DoNotTransfer.
			/// </summary>
			protected ItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object for a managed instance. The body stops at once if a handle
			/// is already set, which happens when the object is being activated around an existing
			/// Java instance.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public ItemAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java class registered for GetType() is instantiated
				// with its "()V" constructor. That Java class routes overridden methods back to
				// managed code through the n_ callbacks.
				if (GetType () != typeof (ItemAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This branch applies only when the runtime type is exactly ItemAnimator: it
				// caches the constructor ID, then builds the object from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is allocated first and adopted by SetHandle before
				// FinishCreateInstance runs its constructor. The local reference is handed over
				// through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Handler for Java getAddDuration. It is built on the first request and then returned
			/// from cb_getAddDuration; its Func of (environment, this) returning long matches the
			/// ()J descriptor.
			/// </summary>
			static Delegate GetGetAddDurationHandler ()
			{
				if (cb_getAddDuration == null)
					cb_getAddDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAddDuration);
				return cb_getAddDuration;
			}

			/// <summary>
			/// Called from Java. It finds the managed object for native__this without taking over
			/// that reference and returns its AddDuration, which may be a managed override.
			/// </summary>
			static long n_GetAddDuration (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AddDuration;
			}

			/// <summary>
			/// Handler for setAddDuration. Its Action carries the single long of the (J)V
			/// descriptor after the environment and this pointers.
			/// </summary>
			static Delegate GetSetAddDuration_JHandler ()
			{
				if (cb_setAddDuration_J == null)
					cb_setAddDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAddDuration_J);
				return cb_setAddDuration_J;
			}

			/// <summary>
			/// Forwards the value Java passed straight to the managed setter of the same object.
			/// </summary>
			static void n_SetAddDuration_J (IntPtr jnienv, IntPtr native__this, long addDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddDuration = addDuration;
			}

			/// <summary>
			/// A long read and written through the Java getAddDuration and setAddDuration pair.
			/// Overriding it in a subclass also changes what Java sees, through the handlers above.
			/// </summary>
			public virtual long AddDuration {
				[Register ("getAddDuration", "()J", "GetGetAddDurationHandler")]
				get {
					if (id_getAddDuration == IntPtr.Zero)
						id_getAddDuration = JNIEnv.GetMethodID (class_ref, "getAddDuration", "()J");

					// Example: class Fade : ItemAnimator overrides AddDuration and calls
					// base.AddDuration. GetType() is Fade, not ItemAnimator, so the nonvirtual
					// call runs Java ItemAnimator.getAddDuration. A virtual call would reach
					// Fade's Java peer, come back through n_GetAddDuration into Fade.AddDuration,
					// and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getAddDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddDuration", "()J"));
				}
				[Register ("setAddDuration", "(J)V", "GetSetAddDuration_JHandler")]
				set {
					if (id_setAddDuration_J == IntPtr.Zero)
						id_setAddDuration_J = JNIEnv.GetMethodID (class_ref, "setAddDuration", "(J)V");

					// The setter packs value into a one-element JValue array to match the single
					// long parameter.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					// The branch works as in the getter. The nonvirtual path fetches its method ID
					// from ThresholdClass on each call instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddDuration", "(J)V"), __args);
				}
			}

			/// <summary>
			/// The move duration follows the same pattern as the add duration: a cached handler, an
			/// n_ callback and a property backed by JNI.
			/// </summary>
			static Delegate GetGetMoveDurationHandler ()
			{
				if (cb_getMoveDuration == null)
					cb_getMoveDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMoveDuration);
				return cb_getMoveDuration;
			}

			/// <summary>
			/// Resolves the animator behind the Java object and returns its MoveDuration, which may
			/// be overridden.
			/// </summary>
			static long n_GetMoveDuration (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MoveDuration;
			}

			static Delegate GetSetMoveDuration_JHandler ()
			{
				if (cb_setMoveDuration_J == null)
					cb_setMoveDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMoveDuration_J);
				return cb_setMoveDuration_J;
			}

			/// <summary>
			/// Passes the long from Java to the managed setter unchanged.
			/// </summary>
			static void n_SetMoveDuration_J (IntPtr jnienv, IntPtr native__this, long moveDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveDuration = moveDuration;
			}

			/// <summary>
			/// Wraps getMoveDuration and setMoveDuration with the ()J and (J)V descriptors.
			/// </summary>
			public virtual long MoveDuration {
				[Register ("getMoveDuration", "()J", "GetGetMoveDurationHandler")]
				get {
					if (id_getMoveDuration == IntPtr.Zero)
						id_getMoveDuration = JNIEnv.GetMethodID (class_ref, "getMoveDuration", "()J");

					// The choice between a virtual and a nonvirtual call is made exactly as for
					// AddDuration.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMoveDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMoveDuration", "()J"));
				}
				[Register ("setMoveDuration", "(J)V", "GetSetMoveDuration_JHandler")]
				set {
					if (id_setMoveDuration_J == IntPtr.Zero)
						id_setMoveDuration_J = JNIEnv.GetMethodID (class_ref, "setMoveDuration", "(J)V");

					// One long argument, packed the same way as the other duration setters.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMoveDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMoveDuration", "(J)V"), __args);
				}
			}

			/// <summary>
			/// The remove duration uses the same cached-handler scheme. Java's getRemoveDuration is
			/// bound to n_GetRemoveDuration through this delegate.
			/// </summary>
			static Delegate GetGetRemoveDurationHandler ()
			{
				if (cb_getRemoveDuration == null)
					cb_getRemoveDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemoveDuration);
				return cb_getRemoveDuration;
			}

			static long n_GetRemoveDuration (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveDuration;
			}

			static Delegate GetSetRemoveDuration_JHandler ()
			{
				if (cb_setRemoveDuration_J == null)
					cb_setRemoveDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRemoveDuration_J);
				return cb_setRemoveDuration_J;
			}

			/// <summary>
			/// Called when Java code sets the remove duration on an object with a managed override.
			/// </summary>
			static void n_SetRemoveDuration_J (IntPtr jnienv, IntPtr native__this, long removeDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveDuration = removeDuration;
			}

			/// <summary>
			/// Long property over getRemoveDuration and setRemoveDuration.
			/// </summary>
			public virtual long RemoveDuration {
				[Register ("getRemoveDuration", "()J", "GetGetRemoveDurationHandler")]
				get {
					if (id_getRemoveDuration == IntPtr.Zero)
						id_getRemoveDuration = JNIEnv.GetMethodID (class_ref, "getRemoveDuration", "()J");

					// GetType() is compared with ThresholdType to decide whether Java virtual
					// dispatch is safe here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRemoveDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoveDuration", "()J"));
				}
				[Register ("setRemoveDuration", "(J)V", "GetSetRemoveDuration_JHandler")]
				set {
					if (id_setRemoveDuration_J == IntPtr.Zero)
						id_setRemoveDuration_J = JNIEnv.GetMethodID (class_ref, "setRemoveDuration", "(J)V");

					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRemoveDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveDuration", "(J)V"), __args);
				}
			}

			/// <summary>
			/// Boolean property mapped to a ()Z getter and a (Z)V setter. The delegate signatures
			/// use bool directly, so no conversion step appears in the n_ methods.
			/// </summary>
			static Delegate GetGetSupportsChangeAnimationsHandler ()
			{
				if (cb_getSupportsChangeAnimations == null)
					cb_getSupportsChangeAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSupportsChangeAnimations);
				return cb_getSupportsChangeAnimations;
			}

			static bool n_GetSupportsChangeAnimations (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed value as the Java boolean result.
				return __this.SupportsChangeAnimations;
			}

			static Delegate GetSetSupportsChangeAnimations_ZHandler ()
			{
				if (cb_setSupportsChangeAnimations_Z == null)
					cb_setSupportsChangeAnimations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportsChangeAnimations_Z);
				return cb_setSupportsChangeAnimations_Z;
			}

			static void n_SetSupportsChangeAnimations_Z (IntPtr jnienv, IntPtr native__this, bool supportsChangeAnimations)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SupportsChangeAnimations = supportsChangeAnimations;
			}

			/// <summary>
			/// Wraps getSupportsChangeAnimations and setSupportsChangeAnimations on the Java
			/// object.
			/// </summary>
			public virtual bool SupportsChangeAnimations {
				[Register ("getSupportsChangeAnimations", "()Z", "GetGetSupportsChangeAnimationsHandler")]
				get {
					if (id_getSupportsChangeAnimations == IntPtr.Zero)
						id_getSupportsChangeAnimations = JNIEnv.GetMethodID (class_ref, "getSupportsChangeAnimations", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getSupportsChangeAnimations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportsChangeAnimations", "()Z"));
				}
				[Register ("setSupportsChangeAnimations", "(Z)V", "GetSetSupportsChangeAnimations_ZHandler")]
				set {
					if (id_setSupportsChangeAnimations_Z == IntPtr.Zero)
						id_setSupportsChangeAnimations_Z = JNIEnv.GetMethodID (class_ref, "setSupportsChangeAnimations", "(Z)V");

					// The flag travels as a single JValue in a one-element array.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSupportsChangeAnimations_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsChangeAnimations", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Handler for onAddFinished. Its delegate takes three pointers: the environment, the
			/// Java this, and the ViewHolder reference.
			/// </summary>
			static Delegate GetOnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Both the animator and the ViewHolder are looked up as managed wrappers with
			/// DoNotTransfer, so the Java caller keeps ownership of native_item.
			/// </summary>
			static void n_OnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnAddFinished (item);
			}

			/// <summary>
			/// Virtual hook tied to Java onAddFinished. A subclass may override it, and this base
			/// version runs the Java implementation.
			/// </summary>
			[Register ("onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnAddFinished (RecyclerView.ViewHolder item)
			{
				if (id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				// The ViewHolder is passed as one JValue built from item, not inside an array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// Handler for onAddStarting, with the same three-pointer delegate shape as
			/// onAddFinished.
			/// </summary>
			static Delegate GetOnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Wraps the Java ViewHolder before calling the managed OnAddStarting on the resolved
			/// animator.
			/// </summary>
			static void n_OnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnAddStarting (item);
			}

			/// <summary>
			/// Overridable hook tied to Java onAddStarting. The base version calls the Java method
			/// through class_ref's ID or through the threshold class.
			/// </summary>
			[Register ("onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnAddStarting (RecyclerView.ViewHolder item)
			{
				if (id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// Move-finished handler, cached in its own cb_ field like every other handler.
			/// </summary>
			static Delegate GetOnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Java entry for onMoveFinished. Each pointer is resolved to its managed wrapper
			/// before the override runs.
			/// </summary>
			static void n_OnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnMoveFinished (item);
			}

			/// <summary>
			/// Overridable hook for Java onMoveFinished that takes a single ViewHolder.
			/// </summary>
			[Register ("onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnMoveFinished (RecyclerView.ViewHolder item)
			{
				if (id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// Handler for onMoveStarting, built and cached on the first request.
			/// </summary>
			static Delegate GetOnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Maps the Java call onto the managed OnMoveStarting.
			/// </summary>
			static void n_OnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnMoveStarting (item);
			}

			/// <summary>
			/// Base implementation that calls Java onMoveStarting, nonvirtually when invoked from a
			/// managed subclass.
			/// </summary>
			[Register ("onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnMoveStarting (RecyclerView.ViewHolder item)
			{
				if (id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// Handler for onRemoveFinished, sharing the delegate shape of the other single-holder
			/// hooks.
			/// </summary>
			static Delegate GetOnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Resolves the animator and the removed holder, then hands the holder to the managed
			/// override.
			/// </summary>
			static void n_OnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveFinished (item);
			}

			/// <summary>
			/// Overridable hook for Java onRemoveFinished.
			/// </summary>
			[Register ("onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnRemoveFinished (RecyclerView.ViewHolder item)
			{
				if (id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// Handler for onRemoveStarting.
			/// </summary>
			static Delegate GetOnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Runs the managed OnRemoveStarting for the Java object that received the call.
			/// </summary>
			static void n_OnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveStarting (item);
			}

			/// <summary>
			/// Base version of the remove-starting hook, which calls the Java method of the same
			/// name.
			/// </summary>
			[Register ("onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public virtual unsafe void OnRemoveStarting (RecyclerView.ViewHolder item)
			{
				if (id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), new JValue (item));
			}

			/// <summary>
			/// The change callbacks carry an extra boolean. Their delegate type adds a bool after
			/// the ViewHolder pointer, matching the trailing Z in the descriptor.
			/// </summary>
			static Delegate GetOnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler ()
			{
				if (cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == null)
					cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z);
				return cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			}

			/// <summary>
			/// oldItem arrives already as a bool and is passed unchanged next to the wrapped
			/// ViewHolder.
			/// </summary>
			static void n_OnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool oldItem)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeFinished (item, oldItem);
			}

			[Register ("onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "GetOnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler")]
			public virtual unsafe void OnChangeFinished (RecyclerView.ViewHolder item, bool oldItem)
			{
				if (id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
					id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
				// Two JValues in descriptor order: the ViewHolder first, then the bool.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, new JValue (item), new JValue (oldItem));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V"), new JValue (item), new JValue (oldItem));
			}

			/// <summary>
			/// Handler for onChangeStarting, with the same four-argument delegate shape as
			/// onChangeFinished.
			/// </summary>
			static Delegate GetOnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler ()
			{
				if (cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == null)
					cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z);
				return cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
			}

			/// <summary>
			/// Java entry for onChangeStarting. It forwards the holder and the flag to the managed
			/// override.
			/// </summary>
			static void n_OnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool oldItem)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var item = Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeStarting (item, oldItem);
			}

			/// <summary>
			/// Overridable hook tied to onChangeStarting with the (ViewHolder, boolean) signature.
			/// </summary>
			[Register ("onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "GetOnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler")]
			public virtual unsafe void OnChangeStarting (RecyclerView.ViewHolder item, bool oldItem)
			{
				if (id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
					id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, new JValue (item), new JValue (oldItem));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V"), new JValue (item), new JValue (oldItem));
			}

			/// <summary>
			/// Not virtual and registered with an empty connector, so Java never calls back through
			/// it and managed code cannot override it. It always makes a plain virtual JNI call,
			/// which reaches any Java override on the object's class.
			/// </summary>
			[Register ("dispatchAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchAddFinished (RecyclerView.ViewHolder item)
			{
				// The method ID is resolved against class_ref on first use and cached in its own
				// static field.
				if (id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Same plain virtual call as DispatchAddFinished, this time to dispatchAddStarting.
			/// </summary>
			[Register ("dispatchAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchAddStarting (RecyclerView.ViewHolder item)
			{
				if (id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Calls Java dispatchMoveFinished with the holder. No threshold check is made, because
			/// this method cannot be overridden on the managed side.
			/// </summary>
			[Register ("dispatchMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchMoveFinished (RecyclerView.ViewHolder item)
			{
				if (id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Calls Java dispatchMoveStarting the same way.
			/// </summary>
			[Register ("dispatchMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchMoveStarting (RecyclerView.ViewHolder item)
			{
				if (id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Calls Java dispatchRemoveFinished with a single ViewHolder argument.
			/// </summary>
			[Register ("dispatchRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchRemoveFinished (RecyclerView.ViewHolder item)
			{
				if (id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Calls Java dispatchRemoveStarting through its cached ID.
			/// </summary>
			[Register ("dispatchRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
			public unsafe void DispatchRemoveStarting (RecyclerView.ViewHolder item)
			{
				if (id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (item));
			}

			/// <summary>
			/// Matches the other dispatch calls, with oldItem appended as a second JValue for the
			/// (ViewHolder, boolean) signature.
			/// </summary>
			[Register ("dispatchChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "")]
			public unsafe void DispatchChangeFinished (RecyclerView.ViewHolder item, bool oldItem)
			{
				if (id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
					id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "dispatchChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, new JValue (item), new JValue (oldItem));
			}

			/// <summary>
			/// Calls Java dispatchChangeStarting, passing the holder and the flag in that order.
			/// </summary>
			[Register ("dispatchChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "")]
			public unsafe void DispatchChangeStarting (RecyclerView.ViewHolder item, bool oldItem)
			{
				if (id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
					id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "dispatchChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, new JValue (item), new JValue (oldItem));
			}

			/// <summary>
			/// Takes no arguments, so only Handle and the cached ID are passed to Java.
			/// </summary>
			[Register ("dispatchAnimationsFinished", "()V", "")]
			public unsafe void DispatchAnimationsFinished ()
			{
				if (id_dispatchAnimationsFinished == IntPtr.Zero)
					id_dispatchAnimationsFinished = JNIEnv.GetMethodID (class_ref, "dispatchAnimationsFinished", "()V");
				JNIEnv.CallVoidMethod (Handle, id_dispatchAnimationsFinished);
			}

			/// <summary>
			/// The change duration uses the same pattern as the other three durations: a cached
			/// handler returning a long.
			/// </summary>
			static Delegate GetGetChangeDurationHandler ()
			{
				if (cb_getChangeDuration == null)
					cb_getChangeDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChangeDuration);
				return cb_getChangeDuration;
			}

			/// <summary>
			/// Returns the managed ChangeDuration to Java, which may be an override.
			/// </summary>
			static long n_GetChangeDuration (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChangeDuration;
			}

			static Delegate GetSetChangeDuration_JHandler ()
			{
				if (cb_setChangeDuration_J == null)
					cb_setChangeDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetChangeDuration_J);
				return cb_setChangeDuration_J;
			}

			/// <summary>
			/// Applies the long from Java through the managed setter.
			/// </summary>
			static void n_SetChangeDuration_J (IntPtr jnienv, IntPtr native__this, long changeDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ChangeDuration = changeDuration;
			}

			/// <summary>
			/// Long property over getChangeDuration and setChangeDuration.
			/// </summary>
			public virtual long ChangeDuration {
				[Register ("getChangeDuration", "()J", "GetGetChangeDurationHandler")]
				get {
					if (id_getChangeDuration == IntPtr.Zero)
						id_getChangeDuration = JNIEnv.GetMethodID (class_ref, "getChangeDuration", "()J");

					// Virtual or nonvirtual dispatch, decided by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getChangeDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeDuration", "()J"));
				}
				[Register ("setChangeDuration", "(J)V", "GetSetChangeDuration_JHandler")]
				set {
					if (id_setChangeDuration_J == IntPtr.Zero)
						id_setChangeDuration_J = JNIEnv.GetMethodID (class_ref, "setChangeDuration", "(J)V");

					// One long argument, packed into a one-element array.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setChangeDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeDuration", "(J)V"), __args);
				}
			}

			/// <summary>
			/// Handler for the abstract isRunning. Java calls reach the subclass's getter through
			/// n_IsRunning.
			/// </summary>
			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
				return cb_isRunning;
			}

			/// <summary>
			/// There is no Java fallback here; the answer comes only from the managed
			/// implementation.
			/// </summary>
			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}

			/// <summary>
			/// Abstract, so every concrete subclass must supply it, and the managed side has no JNI
			/// call path for it.
			/// </summary>
			public abstract bool IsRunning {
				[Register ("isRunning", "()Z", "GetIsRunningHandler")]
				get;
			}

			/// <summary>
			/// Abstract members carry only a Register attribute naming the Java method, its
			/// descriptor and the handler Java binds to. The subclass supplies the whole behaviour,
			/// and the bool result goes back to Java as Z.
			/// </summary>
			[Register ("animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract bool AnimateAdd (RecyclerView.ViewHolder holder);

			/// <summary>
			/// Parameter order follows the descriptor: the old holder, the new holder, then
			/// fromLeft, fromTop, toLeft and toTop as four ints.
			/// </summary>
			[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
			public abstract bool AnimateChange (RecyclerView.ViewHolder oldHolder, RecyclerView.ViewHolder newHolder, int fromLeft, int fromTop, int toLeft, int toTop);

			/// <summary>
			/// One holder plus four ints, in the order fromX, fromY, toX, toY, as in the
			/// (ViewHolder, IIII) descriptor.
			/// </summary>
			[Register ("animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
			public abstract bool AnimateMove (RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY);

			/// <summary>
			/// Takes a single holder and returns a boolean, matching (ViewHolder)Z.
			/// </summary>
			[Register ("animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract bool AnimateRemove (RecyclerView.ViewHolder holder);

			/// <summary>
			/// Void, per-holder member with no result returned to Java.
			/// </summary>
			[Register ("endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract void EndAnimation (RecyclerView.ViewHolder item);

			/// <summary>
			/// Abstract no-argument member with the ()V descriptor. The subclass decides what it
			/// does.
			/// </summary>
			[Register ("endAnimations", "()V", "GetEndAnimationsHandler")]
			public abstract void EndAnimations ();

			/// <summary>
			/// Abstract ()V member. As with the other abstract members, the managed override is the
			/// only implementation reached from Java.
			/// </summary>
			[Register ("runPendingAnimations", "()V", "GetRunPendingAnimationsHandler")]
			public abstract void RunPendingAnimations ();
		}
	}
}
