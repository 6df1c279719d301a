/*
 * Exposes several nested Java classes of the support RecyclerView to C# by pairing each Java
 * method with a C# member. Calls from C# look up a JNI method ID once, cache it in a static field,
 * and invoke the Java method on the object's Handle. Calls from Java arrive through static n_
 * methods, which the runtime reaches through the delegate returned by the handler method named in
 * each Register attribute. The n_ methods map raw JNI handles back to C# wrappers and call the
 * virtual C# member, so a C# override receives the Java call. Invoker classes give the abstract
 * types a concrete wrapper for Java instances that have no C# subclass.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		public abstract partial class ViewCacheExtension {
			/// <summary>
			/// Returns the delegate the runtime registers as the native body of
			/// getViewForPositionAndType for Java subclasses; it is created on first call and then
			/// reused. The invoker override's Register attribute refers to this method by name, so
			/// renaming it breaks that lookup.
			/// </summary>
			static Delegate GetGetViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_IIHandler () {
				if (cb_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II == null)
					cb_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II);
				return cb_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II;
			}

			/// <summary>
			/// Entry point from Java: converts the receiver and recycler handles to C# wrappers
			/// without taking ownership, since those references belong to the Java caller, then
			/// runs the C# GetViewForPositionAndType, which may be a user override.
			/// </summary>
			static IntPtr n_GetViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, int position, int type) {
				ViewCacheExtension __this = Java.Lang.Object.GetObject<ViewCacheExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Recycler recycler = Java.Lang.Object.GetObject<Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				// The returned view is turned into a new local reference and handed back to Java
				// as the method's result.
				IntPtr result = JNIEnv.ToLocalJniHandle (__this.GetViewForPositionAndType (recycler, position, type));
				return result;
			}
		}

		/// <summary>
		/// Concrete wrapper used when a Java ViewCacheExtension has no C# subclass;
		/// DoNotGenerateAcw means no Java callable wrapper is produced, because the Java class
		/// already exists.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewCacheExtension", DoNotGenerateAcw = true)]
		internal class ViewCacheExtensionInvoker : ViewCacheExtension {
			/// <summary>
			/// JNI method ID for getViewForPositionAndType; zero until the first call looks it up.
			/// </summary>
			static IntPtr id_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II;

			public ViewCacheExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			protected override Type ThresholdType {
				get {
					return typeof (ViewCacheExtensionInvoker);
				}
			}

			[Register ("getViewForPositionAndType", "(Landroid/support/v7/widget/RecyclerView$Recycler;II)Landroid/view/View;", "GetGetViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_IIHandler")]
			public override Android.Views.View GetViewForPositionAndType (Recycler recycler, int position, int type) {
				if (id_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II == IntPtr.Zero)
					id_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II = JNIEnv.GetMethodID (ViewCacheExtension.class_ref, "getViewForPositionAndType", "(Landroid/support/v7/widget/RecyclerView$Recycler;II)Landroid/view/View;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// wrapper take it over and release it, so each call does not leave a reference
				// behind.
				Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getViewForPositionAndType_Landroid_support_v7_widget_RecyclerView_Recycler_II, new JValue[] { new JValue (recycler), new JValue (position), new JValue (type) }), JniHandleOwnership.TransferLocalRef);
				return view;
			}
		}

		/// <summary>
		/// Binds the Java runnable that drives RecyclerView flings and smooth scrolls; for each
		/// Java method, a static delegate field and a static method-ID field cache the two sides of
		/// the bridge.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewFlinger", DoNotGenerateAcw = true)]
		public class ViewFlinger : Java.Lang.Object, Java.Lang.IRunnable {
			/// <summary>
			/// Cache for the Java class reference, filled by FindClass through class_ref on first
			/// use.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_;
			static Delegate cb_fling_II;
			static IntPtr id_fling_II;
			static Delegate cb_run;
			static IntPtr id_run;
			static Delegate cb_smoothScrollBy_II;
			static IntPtr id_smoothScrollBy_II;
			static Delegate cb_smoothScrollBy_III;
			static IntPtr id_smoothScrollBy_III;
			static Delegate cb_smoothScrollBy_IIILandroid_view_animation_Interpolator_;
			static IntPtr id_smoothScrollBy_IIILandroid_view_animation_Interpolator_;
			static Delegate cb_smoothScrollBy_IIII;
			static IntPtr id_smoothScrollBy_IIII;
			static Delegate cb_stop;
			static IntPtr id_stop;

			/// <summary>
			/// Used to wrap an existing Java object; transfer says whether the wrapper takes over
			/// the reference.
			/// </summary>
			protected ViewFlinger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Creates a Java ViewFlinger for the given RecyclerView, whose reference is the only
			/// constructor argument passed to Java.
			/// </summary>
			[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView;)V", "")]
			public ViewFlinger (RecyclerView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// If a handle is already set, the Java peer exists and no second instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass needs its Java peer to be an instance of the subclass's own Java
				// type, so the signature is built from the JNI name of the subclass's declaring
				// type.
				if (GetType () != typeof (ViewFlinger)) {
					string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// StartCreateInstance allocates the object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so Java calls
					// made during construction can find the C# peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, new JValue[] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, new JValue[] { new JValue (__self) });
					return;
				}

				// The constructor ID is looked up once and cached like the method IDs.
				if (id_ctor_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, new JValue[] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, new JValue[] { new JValue (__self) });
			}

			/// <summary>
			/// Looks up the Java class once and reuses the cached handle afterward.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ViewFlinger", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the bound Java class and C# type; the virtual
			/// methods compare GetType() with ThresholdType to tell a plain wrapper from a C#
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override Type ThresholdType {
				get {
					return typeof (ViewFlinger);
				}
			}

			/// <summary>
			/// Handler named in Fling's Register attribute; creates the delegate on first call and
			/// returns the cached one after.
			/// </summary>
			static Delegate GetFling_IIHandler () {
				if (cb_fling_II == null)
					cb_fling_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Fling_II);
				return cb_fling_II;
			}

			/// <summary>
			/// Called from Java's fling; goes through the C# virtual Fling so a subclass override
			/// runs.
			/// </summary>
			static void n_Fling_II (IntPtr jnienv, IntPtr native__this, int velocityX, int velocityY) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Fling (velocityX, velocityY);
			}

			[Register ("fling", "(II)V", "GetFling_IIHandler")]
			public virtual void Fling (int velocityX, int velocityY) {
				if (id_fling_II == IntPtr.Zero)
					id_fling_II = JNIEnv.GetMethodID (class_ref, "fling", "(II)V");
				// A plain ViewFlinger calls fling virtually. A subclass reaching this body is
				// calling base.Fling, so the nonvirtual call runs the Java implementation, whereas
				// a virtual call would land in the subclass's Java override and re-enter the C#
				// override endlessly. On that path the method ID is looked up on every call
				// instead of cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fling_II, new JValue[] { new JValue (velocityX), new JValue (velocityY) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fling", "(II)V"), new JValue[] { new JValue (velocityX), new JValue (velocityY) });
			}

			/// <summary>
			/// Java's run arrives through this delegate; implementing IRunnable lets the wrapper be
			/// passed where a Java Runnable is expected.
			/// </summary>
			static Delegate GetRunHandler () {
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run () {
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Same virtual versus nonvirtual choice as Fling.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

			static Delegate GetSmoothScrollBy_IIHandler () {
				if (cb_smoothScrollBy_II == null)
					cb_smoothScrollBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SmoothScrollBy_II);
				return cb_smoothScrollBy_II;
			}

			static void n_SmoothScrollBy_II (IntPtr jnienv, IntPtr native__this, int dx, int dy) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SmoothScrollBy (dx, dy);
			}

			/// <summary>
			/// The four SmoothScrollBy overloads are told apart by JNI signature, so each has its
			/// own method ID, handler and n_ callback; the integers go to Java unchanged.
			/// </summary>
			[Register ("smoothScrollBy", "(II)V", "GetSmoothScrollBy_IIHandler")]
			public virtual void SmoothScrollBy (int dx, int dy) {
				if (id_smoothScrollBy_II == IntPtr.Zero)
					id_smoothScrollBy_II = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_smoothScrollBy_II, new JValue[] { new JValue (dx), new JValue (dy) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollBy", "(II)V"), new JValue[] { new JValue (dx), new JValue (dy) });
			}

			static Delegate GetSmoothScrollBy_IIIHandler () {
				if (cb_smoothScrollBy_III == null)
					cb_smoothScrollBy_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SmoothScrollBy_III);
				return cb_smoothScrollBy_III;
			}

			static void n_SmoothScrollBy_III (IntPtr jnienv, IntPtr native__this, int dx, int dy, int p2) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SmoothScrollBy (dx, dy, p2);
			}

			[Register ("smoothScrollBy", "(III)V", "GetSmoothScrollBy_IIIHandler")]
			public virtual void SmoothScrollBy (int dx, int dy, int p2) {
				if (id_smoothScrollBy_III == IntPtr.Zero)
					id_smoothScrollBy_III = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(III)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_smoothScrollBy_III, new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollBy", "(III)V"), new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2) });
			}

			static Delegate GetSmoothScrollBy_IIILandroid_view_animation_Interpolator_Handler () {
				if (cb_smoothScrollBy_IIILandroid_view_animation_Interpolator_ == null)
					cb_smoothScrollBy_IIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_SmoothScrollBy_IIILandroid_view_animation_Interpolator_);
				return cb_smoothScrollBy_IIILandroid_view_animation_Interpolator_;
			}

			static void n_SmoothScrollBy_IIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, int p2, IntPtr native_interpolator) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The interpolator handle is mapped to an IInterpolator wrapper without taking
				// ownership, as the Java caller holds the reference.
				Android.Views.Animations.IInterpolator interpolator = Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
				__this.SmoothScrollBy (dx, dy, p2, interpolator);
			}

			[Register ("smoothScrollBy", "(IIILandroid/view/animation/Interpolator;)V", "GetSmoothScrollBy_IIILandroid_view_animation_Interpolator_Handler")]
			public virtual void SmoothScrollBy (int dx, int dy, int p2, Android.Views.Animations.IInterpolator interpolator) {
				if (id_smoothScrollBy_IIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
					id_smoothScrollBy_IIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(IIILandroid/view/animation/Interpolator;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_smoothScrollBy_IIILandroid_view_animation_Interpolator_, new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2), new JValue (interpolator) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollBy", "(IIILandroid/view/animation/Interpolator;)V"), new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2), new JValue (interpolator) });
			}

			static Delegate GetSmoothScrollBy_IIIIHandler () {
				if (cb_smoothScrollBy_IIII == null)
					cb_smoothScrollBy_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SmoothScrollBy_IIII);
				return cb_smoothScrollBy_IIII;
			}

			static void n_SmoothScrollBy_IIII (IntPtr jnienv, IntPtr native__this, int dx, int dy, int p2, int p3) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SmoothScrollBy (dx, dy, p2, p3);
			}

			[Register ("smoothScrollBy", "(IIII)V", "GetSmoothScrollBy_IIIIHandler")]
			public virtual void SmoothScrollBy (int dx, int dy, int p2, int p3) {
				if (id_smoothScrollBy_IIII == IntPtr.Zero)
					id_smoothScrollBy_IIII = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(IIII)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_smoothScrollBy_IIII, new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2), new JValue (p3) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollBy", "(IIII)V"), new JValue[] { new JValue (dx), new JValue (dy), new JValue (p2), new JValue (p3) });
			}

			static Delegate GetStopHandler () {
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			static void n_Stop (IntPtr jnienv, IntPtr native__this) {
				ViewFlinger __this = Java.Lang.Object.GetObject<ViewFlinger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}

			/// <summary>
			/// Same dispatch pattern as the other methods, with no arguments.
			/// </summary>
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual void Stop () {
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			}
		}

		/// <summary>
		/// Wrapper for the Java holder of one item view; it is abstract in C#, so Java instances
		/// without a C# subclass are wrapped by ViewHolderInvoker.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object {
			/// <summary>
			/// JNI field ID for the Java itemView field, shared by the ItemView getter and setter.
			/// </summary>
			static IntPtr itemView_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Landroid_view_View_;
			static IntPtr id_isRecyclable;
			static IntPtr id_setIsRecyclable_Z;
			static IntPtr id_getItemId;
			static IntPtr id_getItemViewType;
			static IntPtr id_getOldPosition;
			static IntPtr id_getPosition;

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// The Java constructor takes only the item view, so the signature is a fixed string in
			/// both creation paths.
			/// </summary>
			[Register (".ctor", "(Landroid/view/View;)V", "")]
			public ViewHolder (Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ViewHolder)) {
					// For a subclass, the Java instance is created from the subclass's own Java
					// type with the same signature.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", new JValue[] { new JValue (itemView) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", new JValue[] { new JValue (itemView) });
					return;
				}

				if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
					id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, new JValue[] { new JValue (itemView) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, new JValue[] { new JValue (itemView) });
			}

			/// <summary>
			/// Reads and writes the Java field directly instead of calling a Java method.
			/// </summary>
			[Register ("itemView")]
			public Android.Views.View ItemView {
				get {
					if (itemView_jfieldId == IntPtr.Zero)
						itemView_jfieldId = JNIEnv.GetFieldID (class_ref, "itemView", "Landroid/view/View;");
					// GetObjectField returns a new local reference, which TransferLocalRef hands
					// to the wrapper to release.
					return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.GetObjectField (Handle, itemView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (itemView_jfieldId == IntPtr.Zero)
						itemView_jfieldId = JNIEnv.GetFieldID (class_ref, "itemView", "Landroid/view/View;");
					// The local reference made for the value is deleted right after SetField,
					// since the field now refers to the object; without the delete, repeated sets
					// would pile up local references until the native frame returns.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, itemView_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override Type ThresholdType {
				get {
					return typeof (ViewHolder);
				}
			}

			/// <summary>
			/// These accessors are not virtual in C#, so they always call Java virtually with no
			/// threshold check.
			/// </summary>
			public bool IsRecyclable {
				[Register ("isRecyclable", "()Z", "GetIsRecyclableHandler")]
				get {
					if (id_isRecyclable == IntPtr.Zero)
						id_isRecyclable = JNIEnv.GetMethodID (class_ref, "isRecyclable", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isRecyclable);
				}
				[Register ("setIsRecyclable", "(Z)V", "GetSetIsRecyclable_ZHandler")]
				set {
					if (id_setIsRecyclable_Z == IntPtr.Zero)
						id_setIsRecyclable_Z = JNIEnv.GetMethodID (class_ref, "setIsRecyclable", "(Z)V");
					JNIEnv.CallVoidMethod (Handle, id_setIsRecyclable_Z, new JValue[] { new JValue (value) });
				}
			}

			public long ItemId {
				[Register ("getItemId", "()J", "GetGetItemIdHandler")]
				get {
					if (id_getItemId == IntPtr.Zero)
						id_getItemId = JNIEnv.GetMethodID (class_ref, "getItemId", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getItemId);
				}
			}

			public int ItemViewType {
				[Register ("getItemViewType", "()I", "GetGetItemViewTypeHandler")]
				get {
					if (id_getItemViewType == IntPtr.Zero)
						id_getItemViewType = JNIEnv.GetMethodID (class_ref, "getItemViewType", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getItemViewType);
				}
			}

			/// <summary>
			/// OldPosition and Position read separate Java getters, each with its own cached method
			/// ID; the values come from Java unadjusted.
			/// </summary>
			public int OldPosition {
				[Register ("getOldPosition", "()I", "GetGetOldPositionHandler")]
				get {
					if (id_getOldPosition == IntPtr.Zero)
						id_getOldPosition = JNIEnv.GetMethodID (class_ref, "getOldPosition", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOldPosition);
				}
			}

			public int Position {
				[Register ("getPosition", "()I", "GetGetPositionHandler")]
				get {
					if (id_getPosition == IntPtr.Zero)
						id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPosition);
				}
			}
		}

		/// <summary>
		/// Concrete wrapper for Java ViewHolder instances with no C# subclass; it registers the
		/// same Java class name as ViewHolder.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		internal class ViewHolderInvoker : ViewHolder {
			public ViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			protected override Type ThresholdType {
				get {
					return typeof (ViewHolderInvoker);
				}
			}
		}

		/// <summary>
		/// Register names IOnItemTouchListenerInvoker as the type that wraps Java listeners; each
		/// member's connector string names its handler in that invoker and the assembly holding it.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$OnItemTouchListener", "", "Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker")]
		public interface IOnItemTouchListener : IJavaObject, IDisposable {
			/// <summary>
			/// The bool result goes back to Java as the Z return; in RecyclerView, returning true
			/// claims the gesture so its later events go to OnTouchEvent.
			/// </summary>
			[Register ("onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler:Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker, Xamarin.Android.Support.v7.RecyclerView")]
			bool OnInterceptTouchEvent (RecyclerView rv, Android.Views.MotionEvent e);

			[Register ("onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler:Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker, Xamarin.Android.Support.v7.RecyclerView")]
			void OnTouchEvent (RecyclerView rv, Android.Views.MotionEvent e);
		}

		/// <summary>
		/// Java calls OnViewRecycled through the handler named in the connector string, which lives
		/// in IRecyclerListenerInvoker.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$RecyclerListener", "", "Android.Support.V7.Widget.RecyclerView/IRecyclerListenerInvoker")]
		public interface IRecyclerListener : IJavaObject, IDisposable {
			[Register ("onViewRecycled", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler:Android.Support.V7.Widget.RecyclerView/IRecyclerListenerInvoker, Xamarin.Android.Support.v7.RecyclerView")]
			void OnViewRecycled (ViewHolder holder);
		}
	}
}
