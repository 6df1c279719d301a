using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.ItemAnimator']"
		[Register ("android/support/v7/widget/RecyclerView$ItemAnimator", DoNotGenerateAcw=true)]
		public abstract partial class ItemAnimator : Java.Lang.Object {

			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			static Delegate cb_getAddDuration;
			static Delegate cb_setAddDuration_J;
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

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ItemAnimator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ItemAnimator); }
			}

			protected ItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public ItemAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ItemAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate GetGetAddDurationHandler ()
			{
				if (cb_getAddDuration == null)
					cb_getAddDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAddDuration);
				return cb_getAddDuration;
			}

			static long n_GetAddDuration (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AddDuration;
			}

			static Delegate GetSetAddDuration_JHandler ()
			{
				if (cb_setAddDuration_J == null)
					cb_setAddDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAddDuration_J);
				return cb_setAddDuration_J;
			}

			static void n_SetAddDuration_J (IntPtr jnienv, IntPtr native__this, long addDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddDuration = addDuration;
			}

			public virtual long AddDuration {
				[Register ("getAddDuration", "()J", "GetGetAddDurationHandler")]
				get {
					if (id_getAddDuration == IntPtr.Zero)
						id_getAddDuration = JNIEnv.GetMethodID (class_ref, "getAddDuration", "()J");

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getAddDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddDuration", "()J"));
				}
				[Register ("setAddDuration", "(J)V", "GetSetAddDuration_JHandler")]
				set {
					if (id_setAddDuration_J == IntPtr.Zero)
						id_setAddDuration_J = JNIEnv.GetMethodID (class_ref, "setAddDuration", "(J)V");

					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddDuration", "(J)V"), __args);
				}
			}

			static Delegate GetGetChangeDurationHandler ()
			{
				if (cb_getChangeDuration == null)
					cb_getChangeDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetChangeDuration);
				return cb_getChangeDuration;
			}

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

			static void n_SetChangeDuration_J (IntPtr jnienv, IntPtr native__this, long changeDuration)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ChangeDuration = changeDuration;
			}

			public virtual long ChangeDuration {
				[Register ("getChangeDuration", "()J", "GetGetChangeDurationHandler")]
				get {
					if (id_getChangeDuration == IntPtr.Zero)
						id_getChangeDuration = JNIEnv.GetMethodID (class_ref, "getChangeDuration", "()J");

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getChangeDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChangeDuration", "()J"));
				}
				[Register ("setChangeDuration", "(J)V", "GetSetChangeDuration_JHandler")]
				set {
					if (id_setChangeDuration_J == IntPtr.Zero)
						id_setChangeDuration_J = JNIEnv.GetMethodID (class_ref, "setChangeDuration", "(J)V");

					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setChangeDuration_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeDuration", "(J)V"), __args);
				}
			}

			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
				return cb_isRunning;
			}

			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				ItemAnimator __this = Java.Lang.Object.GetObject<ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}

			public abstract bool IsRunning {
				[Register ("isRunning", "()Z", "GetIsRunningHandler")]
				get;
			}

			[Register ("animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract bool AnimateAdd (RecyclerView.ViewHolder holder);

			[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
			public abstract bool AnimateChange (RecyclerView.ViewHolder oldHolder, RecyclerView.ViewHolder newHolder, int fromLeft, int fromTop, int toLeft, int toTop);

			[Register ("animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
			public abstract bool AnimateMove (RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY);

			[Register ("animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract bool AnimateRemove (RecyclerView.ViewHolder holder);

			[Register ("endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
			public abstract void EndAnimation (RecyclerView.ViewHolder item);

			[Register ("endAnimations", "()V", "GetEndAnimationsHandler")]
			public abstract void EndAnimations ();

			[Register ("runPendingAnimations", "()V", "GetRunPendingAnimationsHandler")]
			public abstract void RunPendingAnimations ();
		}
	}
}
