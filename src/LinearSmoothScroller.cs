/*
 * Lets managed code use and subclass the Java RecyclerView LinearSmoothScroller. Each property and
 * method here forwards to the Java object behind Handle through JNI, and each overridable Java
 * method also has a static callback that routes calls made from Java back into the managed
 * override. JNI class, field and method ids are looked up on first use and cached in static fields
 * shared by all instances. Outgoing calls choose a virtual or a nonvirtual JNI call by comparing
 * the runtime type with ThresholdType, so a subclass calling a base member reaches the Java
 * implementation instead of looping through its own override. Incoming calls go from a cached
 * delegate built by a Get…Handler method into an n_ method, which wraps the Java arguments without
 * taking ownership and then calls the managed virtual member.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Java.Interop;

namespace Android.Support.V7.Widget {
	/// <summary>
	/// The Register attribute ties this type to the named Java class. DoNotGenerateAcw=true means
	/// no Java peer class is emitted for this type itself, so it wraps the existing Java class,
	/// while managed subclasses get their own peers. Because the type is abstract, instances only
	/// exist through subclasses that implement ComputeScrollVectorForPosition.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v7/widget/LinearSmoothScroller", DoNotGenerateAcw=true)]
	public abstract class LinearSmoothScroller : global::Android.Support.V7.Widget.RecyclerView.SmoothScroller {
		/// <summary>
		/// Each constant's Register name is the Java static field it mirrors. The values are fixed
		/// here at compile time and are never read from Java at run time.
		/// </summary>
		[Register ("SNAP_TO_ANY")]
		public const int SnapToAny = 0;

		[Register ("SNAP_TO_END")]
		public const int SnapToEnd = 1;

		[Register ("SNAP_TO_START")]
		public const int SnapToStart = -1;

		/// <summary>
		/// Cached JNI field ids, one for each mirrored Java instance field. Each starts at
		/// IntPtr.Zero and is filled by the first get or set of its property. A field id belongs to
		/// the class rather than to an object, so one cached id serves every instance.
		/// </summary>
		static IntPtr mDecelerateInterpolator_jfieldId;
		static IntPtr mInterimTargetDx_jfieldId;
		static IntPtr mInterimTargetDy_jfieldId;
		static IntPtr mLinearInterpolator_jfieldId;
		static IntPtr mTargetVector_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field of the same name directly over JNI, bypassing
		/// any Java accessor. The managed object keeps no copy, so every get goes back to Java and
		/// reflects changes made there.
		/// </summary>
		[Register ("mDecelerateInterpolator")]
		protected global::Android.Views.Animations.DecelerateInterpolator MDecelerateInterpolator {
			get {
				// Lazy lookup: on the first access the id is zero, so GetFieldID resolves it from
				// class_ref using the JNI type signature, and later accesses skip this step. The
				// signature must match the Java field's declared type exactly or the lookup fails.
				if (mDecelerateInterpolator_jfieldId == IntPtr.Zero)
					mDecelerateInterpolator_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mDecelerateInterpolator", "Landroid/view/animation/DecelerateInterpolator;");
				// GetObjectField returns a new local reference. Passing TransferLocalRef hands
				// that reference to GetObject, which releases it after producing the managed
				// wrapper, so repeated reads do not pile up local references.
				IntPtr __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, mDecelerateInterpolator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.DecelerateInterpolator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDecelerateInterpolator_jfieldId == IntPtr.Zero)
					mDecelerateInterpolator_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mDecelerateInterpolator", "Landroid/view/animation/DecelerateInterpolator;");
				// ToLocalJniHandle yields a local reference to the value's Java object, and
				// SetField stores it in the field. The field then holds its own reference, so the
				// local one is deleted right after. Without that delete, local references from
				// many sets inside one native frame would accumulate until the frame returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				global::Android.Runtime.JNIEnv.SetField (Handle, mDecelerateInterpolator_jfieldId, native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Plain int field, so get and set move the value directly with GetIntField and SetField
		/// and need no reference bookkeeping. "I" is the JNI signature for a Java int.
		/// </summary>
		[Register ("mInterimTargetDx")]
		protected int MInterimTargetDx {
			get {
				if (mInterimTargetDx_jfieldId == IntPtr.Zero)
					mInterimTargetDx_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mInterimTargetDx", "I");
				return global::Android.Runtime.JNIEnv.GetIntField (Handle, mInterimTargetDx_jfieldId);
			}
			set {
				if (mInterimTargetDx_jfieldId == IntPtr.Zero)
					mInterimTargetDx_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mInterimTargetDx", "I");
				global::Android.Runtime.JNIEnv.SetField (Handle, mInterimTargetDx_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern as MInterimTargetDx, for the Java field mInterimTargetDy with its own
		/// cached id.
		/// </summary>
		[Register ("mInterimTargetDy")]
		protected int MInterimTargetDy {
			get {
				if (mInterimTargetDy_jfieldId == IntPtr.Zero)
					mInterimTargetDy_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mInterimTargetDy", "I");
				return global::Android.Runtime.JNIEnv.GetIntField (Handle, mInterimTargetDy_jfieldId);
			}
			set {
				if (mInterimTargetDy_jfieldId == IntPtr.Zero)
					mInterimTargetDy_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mInterimTargetDy", "I");
				global::Android.Runtime.JNIEnv.SetField (Handle, mInterimTargetDy_jfieldId, value);
			}
		}

		/// <summary>
		/// Same object-field pattern as MDecelerateInterpolator, typed for LinearInterpolator. The
		/// getter returns a managed wrapper over whichever Java object the field holds at that
		/// moment.
		/// </summary>
		[Register ("mLinearInterpolator")]
		protected global::Android.Views.Animations.LinearInterpolator MLinearInterpolator {
			get {
				if (mLinearInterpolator_jfieldId == IntPtr.Zero)
					mLinearInterpolator_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mLinearInterpolator", "Landroid/view/animation/LinearInterpolator;");
				IntPtr __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, mLinearInterpolator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.LinearInterpolator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLinearInterpolator_jfieldId == IntPtr.Zero)
					mLinearInterpolator_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mLinearInterpolator", "Landroid/view/animation/LinearInterpolator;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				global::Android.Runtime.JNIEnv.SetField (Handle, mLinearInterpolator_jfieldId, native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Object field handled like MDecelerateInterpolator, typed android.graphics.PointF. A set
		/// replaces the reference held by the Java field; it does not copy coordinates into the
		/// point already stored there.
		/// </summary>
		[Register ("mTargetVector")]
		protected global::Android.Graphics.PointF MTargetVector {
			get {
				if (mTargetVector_jfieldId == IntPtr.Zero)
					mTargetVector_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mTargetVector", "Landroid/graphics/PointF;");
				IntPtr __ret = global::Android.Runtime.JNIEnv.GetObjectField (Handle, mTargetVector_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTargetVector_jfieldId == IntPtr.Zero)
					mTargetVector_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "mTargetVector", "Landroid/graphics/PointF;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				global::Android.Runtime.JNIEnv.SetField (Handle, mTargetVector_jfieldId, native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled on first use of class_ref. The new modifier
		/// hides the base class's field of the same name, so this type caches its own Java class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass performs the lookup only while java_class_handle is still zero and returns the
		/// cached handle afterwards. Every field and method id in this type is resolved against
		/// this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("android/support/v7/widget/LinearSmoothScroller", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the dispatch boundary. Each method
		/// compares GetType() with ThresholdType to choose a virtual JNI call, and uses
		/// ThresholdClass as the class for the nonvirtual call that pins this Java class's
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (LinearSmoothScroller); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class how to treat the given reference.
		/// </summary>
		protected LinearSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/constructor[@name='LinearSmoothScroller' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public LinearSmoothScroller (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. If it
			// is already set, a Java peer is already attached, and creating another would leave
			// two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java peer class, found from GetType(). That way, Java calls to overridden
				// methods reach the managed overrides. The JNI signature selects the Java
				// constructor that takes a Context.
				if (GetType () != typeof (LinearSmoothScroller)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. StartCreateInstance produces the Java object
					// and SetHandle binds it to this managed instance before FinishCreateInstance
					// runs the Java constructor, so the handle is already in place while that
					// constructor executes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				// Otherwise the instance is created from class_ref, with the constructor's method
				// id looked up once and cached.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}
		/// <summary>
		/// Cached JNI method id for the Context constructor, zero until the first construction that
		/// takes the class_ref path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Each Java method that managed code can override has a pair of statics. The cb_ delegate
		/// is used when Java calls into managed code, and the id_ method id is used when managed
		/// code calls the Java method. Both start null or zero and are filled on first use.
		/// </summary>
		static Delegate cb_getHorizontalSnapPreference;
		static IntPtr id_getHorizontalSnapPreference;

		static Delegate cb_getVerticalSnapPreference;
		static IntPtr id_getVerticalSnapPreference;

		static Delegate cb_calculateDtToFit_IIIII;
		static IntPtr id_calculateDtToFit_IIIII;

		static Delegate cb_calculateDxToMakeVisible_Landroid_view_View_I;
		static IntPtr id_calculateDxToMakeVisible_Landroid_view_View_I;

		static Delegate cb_calculateDyToMakeVisible_Landroid_view_View_I;
		static IntPtr id_calculateDyToMakeVisible_Landroid_view_View_I;

		static Delegate cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;
		static IntPtr id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;

		static Delegate cb_calculateTimeForDeceleration_I;
		static IntPtr id_calculateTimeForDeceleration_I;

		static Delegate cb_calculateTimeForScrolling_I;
		static IntPtr id_calculateTimeForScrolling_I;

		/// <summary>
		/// ComputeScrollVectorForPosition has a callback delegate but no method id. Its managed
		/// member is abstract and never calls Java, so calls only flow from Java into the managed
		/// implementation.
		/// </summary>
		static Delegate cb_computeScrollVectorForPosition_I;

		static Delegate cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static IntPtr id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;

		static Delegate cb_onStart;
		static IntPtr id_onStart;

		static Delegate cb_onStop;
		static IntPtr id_onStop;

		static Delegate cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static IntPtr id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;

		static Delegate cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static IntPtr id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
	/// <summary>
	/// Named as the connector in the Register attribute of HorizontalSnapPreference, and used when
	/// a subclass's Java peer registers its native methods. The delegate is built once and kept in
	/// the static field, which also keeps it reachable so the function pointer handed to Java stays
	/// valid. JNINativeWrapper.CreateDelegate wraps the target so managed exceptions are dealt with
	/// before control returns to Java.
	/// </summary>
	static Delegate GetGetHorizontalSnapPreferenceHandler ()
	{
		if (cb_getHorizontalSnapPreference == null) {
			cb_getHorizontalSnapPreference =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHorizontalSnapPreference));
		}
		return cb_getHorizontalSnapPreference;
	}

	/// <summary>
	/// Entry point that Java reaches for getHorizontalSnapPreference on a managed subclass.
	/// GetObject with DoNotTransfer finds the managed instance for the Java this without taking
	/// ownership of a reference that belongs to the calling Java frame. The virtual property then
	/// runs the subclass override, or the base getter if there is none.
	/// </summary>
	static int n_GetHorizontalSnapPreference (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HorizontalSnapPreference;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='getHorizontalSnapPreference' and count(parameter)=0]"
		protected virtual int HorizontalSnapPreference {
			[Register ("getHorizontalSnapPreference", "()I", "GetGetHorizontalSnapPreferenceHandler")]
			get {
				if (id_getHorizontalSnapPreference == IntPtr.Zero)
					id_getHorizontalSnapPreference = JNIEnv.GetMethodID (class_ref, "getHorizontalSnapPreference", "()I");
				try {
					// Example: a subclass MyScroller overrides this property and its override
					// reads base.HorizontalSnapPreference. GetType() is MyScroller, not
					// ThresholdType, so the nonvirtual branch runs and Java executes
					// LinearSmoothScroller's own getter. A virtual call there would dispatch to
					// MyScroller's Java peer, come back through n_GetHorizontalSnapPreference into
					// the override, and recurse without end. The nonvirtual branch resolves its
					// method id on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHorizontalSnapPreference);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalSnapPreference", "()I"));
				} finally {
				}
			}
		}
	/// <summary>
	/// Same handler and callback pattern as the horizontal preference, bound to
	/// getVerticalSnapPreference.
	/// </summary>
	static Delegate GetGetVerticalSnapPreferenceHandler ()
	{
		if (cb_getVerticalSnapPreference == null) {
			cb_getVerticalSnapPreference =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetVerticalSnapPreference));
		}
		return cb_getVerticalSnapPreference;
	}

	static int n_GetVerticalSnapPreference (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VerticalSnapPreference;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='getVerticalSnapPreference' and count(parameter)=0]"
		protected virtual int VerticalSnapPreference {
			[Register ("getVerticalSnapPreference", "()I", "GetGetVerticalSnapPreferenceHandler")]
			get {
				if (id_getVerticalSnapPreference == IntPtr.Zero)
					id_getVerticalSnapPreference = JNIEnv.GetMethodID (class_ref, "getVerticalSnapPreference", "()I");
				try {
					// Same virtual or nonvirtual choice as in HorizontalSnapPreference.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalSnapPreference);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalSnapPreference", "()I"));
				} finally {
				}
			}
		}

	/// <summary>
	/// The delegate type lists the JNIEnv pointer and the Java this, then the five ints and the int
	/// result, matching the "(IIIII)I" signature.
	/// </summary>
	static Delegate GetCalculateDtToFit_IIIIIHandler ()
	{
		if (cb_calculateDtToFit_IIIII == null) {
			cb_calculateDtToFit_IIIII =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int, int, int> (n_CalculateDtToFit_IIIII));
		}
		return cb_calculateDtToFit_IIIII;
	}

	/// <summary>
	/// Ints need no wrapping, so the five Java arguments go straight to the managed
	/// CalculateDtToFit, and its result returns to Java unchanged.
	/// </summary>
	static int n_CalculateDtToFit_IIIII (IntPtr jnienv, IntPtr native__this, int viewStart, int viewEnd, int boxStart, int boxEnd, int snapPreference)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CalculateDtToFit (viewStart, viewEnd, boxStart, boxEnd, snapPreference);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDtToFit' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("calculateDtToFit", "(IIIII)I", "GetCalculateDtToFit_IIIIIHandler")]
		public virtual int CalculateDtToFit (int viewStart, int viewEnd, int boxStart, int boxEnd, int snapPreference)
		{
			// All five arguments, snapPreference included, are passed to Java as given. Nothing
			// here checks snapPreference against SnapToStart, SnapToAny or SnapToEnd. The result
			// comes from the Java method through CallIntMethod or CallNonvirtualIntMethod, chosen
			// as in HorizontalSnapPreference.
			if (id_calculateDtToFit_IIIII == IntPtr.Zero)
				id_calculateDtToFit_IIIII = JNIEnv.GetMethodID (class_ref, "calculateDtToFit", "(IIIII)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateDtToFit_IIIII, new JValue (viewStart), new JValue (viewEnd), new JValue (boxStart), new JValue (boxEnd), new JValue (snapPreference));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDtToFit", "(IIIII)I"), new JValue (viewStart), new JValue (viewEnd), new JValue (boxStart), new JValue (boxEnd), new JValue (snapPreference));
			} finally {
			}
		}

	/// <summary>
	/// Handler for calculateDxToMakeVisible. The View argument arrives as a raw IntPtr, because
	/// Java objects cross JNI as references.
	/// </summary>
	static Delegate GetCalculateDxToMakeVisible_Landroid_view_View_IHandler ()
	{
		if (cb_calculateDxToMakeVisible_Landroid_view_View_I == null) {
			cb_calculateDxToMakeVisible_Landroid_view_View_I =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_CalculateDxToMakeVisible_Landroid_view_View_I));
		}
		return cb_calculateDxToMakeVisible_Landroid_view_View_I;
	}

	static int n_CalculateDxToMakeVisible_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int snapPreference)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The view reference is also owned by the calling Java frame, hence DoNotTransfer.
		// GetObject finds or creates a managed wrapper for that Java View.
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CalculateDxToMakeVisible (view, snapPreference);
		return __ret;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDxToMakeVisible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("calculateDxToMakeVisible", "(Landroid/view/View;I)I", "GetCalculateDxToMakeVisible_Landroid_view_View_IHandler")]
		public virtual int CalculateDxToMakeVisible (global::Android.Views.View view, int snapPreference)
		{
			// The view is passed to Java by its handle through JValue, and the int result is
			// returned unchanged, with dispatch chosen as in HorizontalSnapPreference.
			if (id_calculateDxToMakeVisible_Landroid_view_View_I == IntPtr.Zero)
				id_calculateDxToMakeVisible_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "calculateDxToMakeVisible", "(Landroid/view/View;I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateDxToMakeVisible_Landroid_view_View_I, new JValue (view), new JValue (snapPreference));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDxToMakeVisible", "(Landroid/view/View;I)I"), new JValue (view), new JValue (snapPreference));
			} finally {
			}
		}

	/// <summary>
	/// Vertical counterpart of the Dx handler, with the same shape and signature apart from the
	/// Java method name.
	/// </summary>
	static Delegate GetCalculateDyToMakeVisible_Landroid_view_View_IHandler ()
	{
		if (cb_calculateDyToMakeVisible_Landroid_view_View_I == null) {
			cb_calculateDyToMakeVisible_Landroid_view_View_I =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_CalculateDyToMakeVisible_Landroid_view_View_I));
		}
		return cb_calculateDyToMakeVisible_Landroid_view_View_I;
	}

	static int n_CalculateDyToMakeVisible_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int snapPreference)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CalculateDyToMakeVisible (view, snapPreference);
		return __ret;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDyToMakeVisible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("calculateDyToMakeVisible", "(Landroid/view/View;I)I", "GetCalculateDyToMakeVisible_Landroid_view_View_IHandler")]
		public virtual int CalculateDyToMakeVisible (global::Android.Views.View view, int snapPreference)
		{
			// Same forwarding as CalculateDxToMakeVisible, but to calculateDyToMakeVisible.
			if (id_calculateDyToMakeVisible_Landroid_view_View_I == IntPtr.Zero)
				id_calculateDyToMakeVisible_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "calculateDyToMakeVisible", "(Landroid/view/View;I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateDyToMakeVisible_Landroid_view_View_I, new JValue (view), new JValue (snapPreference));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDyToMakeVisible", "(Landroid/view/View;I)I"), new JValue (view), new JValue (snapPreference));
			} finally {
			}
		}

	/// <summary>
	/// Float-returning callback: the Func's last type argument is float to match the "F" at the end
	/// of the JNI signature.
	/// </summary>
	static Delegate GetCalculateSpeedPerPixel_Landroid_util_DisplayMetrics_Handler ()
	{
		if (cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ == null) {
			cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, float> (n_CalculateSpeedPerPixel_Landroid_util_DisplayMetrics_));
		}
		return cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;
	}

	/// <summary>
	/// The DisplayMetrics reference is owned by the Java caller, so it is wrapped with
	/// DoNotTransfer before the managed override sees it.
	/// </summary>
	static float n_CalculateSpeedPerPixel_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayMetrics)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var displayMetrics = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_displayMetrics, JniHandleOwnership.DoNotTransfer);
		float __ret = __this.CalculateSpeedPerPixel (displayMetrics);
		return __ret;
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateSpeedPerPixel' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
		[Register ("calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F", "GetCalculateSpeedPerPixel_Landroid_util_DisplayMetrics_Handler")]
		protected virtual float CalculateSpeedPerPixel (global::Android.Util.DisplayMetrics displayMetrics)
		{
			// The float result comes through CallFloatMethod or CallNonvirtualFloatMethod. The
			// signature "(Landroid/util/DisplayMetrics;)F" must match the Java declaration or
			// GetMethodID fails.
			if (id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_, new JValue (displayMetrics));
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F"), new JValue (displayMetrics));
			} finally {
			}
		}

	/// <summary>
	/// Handler for calculateTimeForDeceleration, taking one int and returning one int.
	/// </summary>
	static Delegate GetCalculateTimeForDeceleration_IHandler ()
	{
		if (cb_calculateTimeForDeceleration_I == null) {
			cb_calculateTimeForDeceleration_I =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_CalculateTimeForDeceleration_I));
		}
		return cb_calculateTimeForDeceleration_I;
	}

	/// <summary>
	/// Passes the Java int dx straight to the managed virtual and returns its int result.
	/// </summary>
	static int n_CalculateTimeForDeceleration_I (IntPtr jnienv, IntPtr native__this, int dx)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CalculateTimeForDeceleration (dx);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateTimeForDeceleration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateTimeForDeceleration", "(I)I", "GetCalculateTimeForDeceleration_IHandler")]
		protected virtual int CalculateTimeForDeceleration (int dx)
		{
			// Both dx and the result cross JNI as ints with no unit or sign conversion here, so
			// whatever range the Java method accepts applies unchanged.
			if (id_calculateTimeForDeceleration_I == IntPtr.Zero)
				id_calculateTimeForDeceleration_I = JNIEnv.GetMethodID (class_ref, "calculateTimeForDeceleration", "(I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateTimeForDeceleration_I, new JValue (dx));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateTimeForDeceleration", "(I)I"), new JValue (dx));
			} finally {
			}
		}

	/// <summary>
	/// Same shape as the deceleration handler, bound to calculateTimeForScrolling.
	/// </summary>
	static Delegate GetCalculateTimeForScrolling_IHandler ()
	{
		if (cb_calculateTimeForScrolling_I == null) {
			cb_calculateTimeForScrolling_I =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_CalculateTimeForScrolling_I));
		}
		return cb_calculateTimeForScrolling_I;
	}

	static int n_CalculateTimeForScrolling_I (IntPtr jnienv, IntPtr native__this, int dx)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CalculateTimeForScrolling (dx);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateTimeForScrolling' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateTimeForScrolling", "(I)I", "GetCalculateTimeForScrolling_IHandler")]
		protected virtual int CalculateTimeForScrolling (int dx)
		{
			// Forwards dx to calculateTimeForScrolling, dispatched as in HorizontalSnapPreference.
			if (id_calculateTimeForScrolling_I == IntPtr.Zero)
				id_calculateTimeForScrolling_I = JNIEnv.GetMethodID (class_ref, "calculateTimeForScrolling", "(I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateTimeForScrolling_I, new JValue (dx));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateTimeForScrolling", "(I)I"), new JValue (dx));
			} finally {
			}
		}

	/// <summary>
	/// Callback for the abstract ComputeScrollVectorForPosition. The Func returns IntPtr because
	/// the PointF result must go back to Java as a reference.
	/// </summary>
	static Delegate GetComputeScrollVectorForPosition_IHandler ()
	{
		if (cb_computeScrollVectorForPosition_I == null) {
			cb_computeScrollVectorForPosition_I =
				JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ComputeScrollVectorForPosition_I));
		}
		return cb_computeScrollVectorForPosition_I;
	}

	static IntPtr n_ComputeScrollVectorForPosition_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a new local reference to the returned PointF for Java to
		// receive. Being local, it belongs to the native call that is returning to Java, so
		// nothing here deletes it.
		return JNIEnv.ToLocalJniHandle (__this.ComputeScrollVectorForPosition (targetPosition));
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='computeScrollVectorForPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
		public abstract global::Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition);

	/// <summary>
	/// Handler for onSeekTargetStep. It is a System.Action because the Java method returns void.
	/// </summary>
	static Delegate GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
	{
		if (cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null) {
			cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ =
				JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr> (n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_));
		}
		return cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
	}

	/// <summary>
	/// Java passes dx, dy and references to the State and Action. Each reference is wrapped with
	/// DoNotTransfer, since the calling frame owns it, and the managed override then receives the
	/// wrappers.
	/// </summary>
	static void n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, IntPtr native_state, IntPtr native_action)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
		var action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
		__this.OnSeekTargetStep (dx, dy, state, action);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onSeekTargetStep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.RecyclerView.State'] and parameter[4][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[Register ("onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected override void OnSeekTargetStep (int dx, int dy, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			// Overrides SmoothScroller's member so that calling it reaches this Java class's
			// onSeekTargetStep. The State and Action go back by handle, so the Java method works
			// on the same Java objects the caller supplied.
			if (id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, new JValue (dx), new JValue (dy), new JValue (state), new JValue (action));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), new JValue (dx), new JValue (dy), new JValue (state), new JValue (action));
			} finally {
			}
		}

	/// <summary>
	/// Handler for onStart, which takes no arguments beyond the JNIEnv pointer and the Java this.
	/// </summary>
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null) {
			cb_onStart =
				JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnStart));
		}
		return cb_onStart;
	}

	/// <summary>
	/// Looks up the managed instance and runs its OnStart, which lands in a subclass override if
	/// one exists.
	/// </summary>
	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStart ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected override void OnStart ()
		{
			// With no arguments and no result, only dispatch needs deciding: CallVoidMethod when
			// the type is exactly LinearSmoothScroller, otherwise the nonvirtual call into Java's
			// own onStart.
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}


	/// <summary>
	/// Handler for onStop, same shape as the onStart handler.
	/// </summary>
	static Delegate GetOnStopHandler ()
	{
		if (cb_onStop == null) {
			cb_onStop =
				JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr> (n_OnStop));
		}
		return cb_onStop;
	}

	static void n_OnStop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStop ();
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override void OnStop ()
		{
			// Forwards to Java's onStop under the same dispatch rule as OnStart. A subclass
			// override that calls base.OnStop() reaches the Java implementation this way.
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
			} finally {
			}
		}

	/// <summary>
	/// Handler for onTargetFound, where three Java references arrive as IntPtr values.
	/// </summary>
	static Delegate GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
	{
		if (cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null) {
			cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ =
				JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_));
		}
		return cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
	}

	/// <summary>
	/// targetView, state and action are each wrapped with DoNotTransfer in turn, then handed to the
	/// managed override.
	/// </summary>
	static void n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetView, IntPtr native_state, IntPtr native_action)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var targetView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_targetView, JniHandleOwnership.DoNotTransfer);
		var state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
		var action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
		__this.OnTargetFound (targetView, state, action);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onTargetFound' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State'] and parameter[3][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[Register ("onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected override void OnTargetFound (global::Android.Views.View targetView, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			// The three wrappers go back to Java by handle, so Java's onTargetFound sees the
			// original objects. Any change it makes to the Action is made on that same Java
			// object, which the caller still holds.
			if (id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, new JValue (targetView), new JValue (state), new JValue (action));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), new JValue (targetView), new JValue (state), new JValue (action));
			} finally {
			}
		}

	/// <summary>
	/// Handler for updateActionForInterimTarget, taking one Action reference.
	/// </summary>
	static Delegate GetUpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
	{
		if (cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null) {
			cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ =
				JNINativeWrapper.CreateDelegate (new System.Action<IntPtr, IntPtr, IntPtr> (n_UpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_));
		}
		return cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
	}

	/// <summary>
	/// Wraps the Action reference without taking ownership and passes it to the managed override.
	/// </summary>
	static void n_UpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
	{
		var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
		__this.UpdateActionForInterimTarget (action);
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='updateActionForInterimTarget' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[Register ("updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetUpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected virtual void UpdateActionForInterimTarget (global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			// Passes the Action by handle to Java's updateActionForInterimTarget. The method id is
			// cached after the first call, while the nonvirtual path resolves its id against
			// ThresholdClass each time.
			if (id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, new JValue (action));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), new JValue (action));
			} finally {
			}
		}
	}
}
