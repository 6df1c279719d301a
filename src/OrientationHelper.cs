/*
 * Exposes a Java helper that reports a layout's start, end, padding and total space along one
 * axis, measures child views and shifts them along that axis. Calls go in both directions. Managed
 * code reaches Java through method and field IDs that are looked up on first use against the class
 * handle from class_ref. Java reaches managed overrides through static n_ methods, each wrapped in
 * a cached delegate by the handler getter that its Register attribute names. The static Create
 * methods ask Java to build a helper for a layout manager, and the result is returned wrapped as a
 * managed object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Support.V7.Widget {

	/// <Docs>Helper class that can be used to calculate values for OrientedLinearLayoutManager based on orientation.</Docs>
	/// <summary>
	/// <para>Helper class that can be used to calculate values for OrientedLinearLayoutManager based on orientation.</para>
	/// </summary>
	/// <java-name>android/support/v7/widget/OrientationHelper</java-name>
	[global::Android.Runtime.Register ("android/support/v7/widget/OrientationHelper", DoNotGenerateAcw=true)]
	public abstract class OrientationHelper : global::Java.Lang.Object {
		/// <summary>
		/// <para>Constant value for horizontal orientation.</para>
		/// </summary>
		/// <java-name>HORIZONTAL</java-name>
		[global::Android.Runtime.Register ("HORIZONTAL")]
		public const int Horizontal = 0;
		/// <summary>
		/// <para>Constant value for vertical orientation.</para>
		/// </summary>
		/// <java-name>VERTICAL</java-name>
		[global::Android.Runtime.Register ("VERTICAL")]
		public const int Vertical = 1;
		/// <summary>
		/// Holds the JNI field ID for mLayoutManager. It is zero until the getter or the setter
		/// first runs, and both accessors share it.
		/// </summary>
		static IntPtr mLayoutManager_jfieldId;

		/// <summary>
		/// <para>LayoutManager that this Helper is attached to.</para>
		/// </summary>
		/// <java-name>mLayoutManager</java-name>
		[global::Android.Runtime.Register ("mLayoutManager")]
		protected global::Android.Support.V7.Widget.RecyclerView.LayoutManager MLayoutManager {
			// Each read crosses into Java, so the managed wrapper returned here reflects whatever
			// the Java field holds at the moment of the call.
			get {
				if (mLayoutManager_jfieldId == IntPtr.Zero)
					mLayoutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mLayoutManager", "Landroid/support/v7/widget/RecyclerView$LayoutManager;");
				// GetObjectField returns a new local reference to the layout manager stored in the
				// field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLayoutManager_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper, which takes over
				// releasing it, so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager>(__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mLayoutManager_jfieldId == IntPtr.Zero)
					mLayoutManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mLayoutManager", "Landroid/support/v7/widget/RecyclerView$LayoutManager;");
				// The managed value has to be turned into a JNI handle before SetField can store
				// it. That conversion creates a local reference owned by this setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mLayoutManager_jfieldId, native_value);
				// Once the field is set, the Java object keeps its own reference. Deleting the
				// temporary local reference stops repeated assignments from piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Caches the Java class handle. class_ref passes it by ref so the lookup fills it once and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static or instance JNI lookup in this class resolves its method or field ID
		/// against this class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/OrientationHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that a non-virtual call should target when the object is a managed
		/// subclass. TotalSpaceChange and OnLayoutComplete use it that way.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The class is abstract, so an object's runtime type matches this only when a subclass
		/// overrides ThresholdType with its own type. Any other subclass takes the non-virtual
		/// branch in the two concrete members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrientationHelper); }
		}

		/// <summary>
		/// <para>Returns the pixel value of the end of our layout.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the pixel value of the end of our layout.</para>
		/// </returns>
		/// <java-name>getEnd</java-name>
		public abstract int End {
			// The Register attribute ties the Java getter getEnd to GetGetEndHandler, so Java's
			// calls to getEnd land in the managed override of End.
			[global::Android.Runtime.Register ("getEnd", "()I", "GetGetEndHandler")]
			get ;
		}
		/// <summary>
		/// Cached delegate for getEnd. It stays null until the handler getter first builds it.
		/// </summary>
		static Delegate cb_getEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards, so
		/// one delegate serves all calls to getEnd.
		/// </summary>
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnd);
			return cb_getEnd;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed object behind native__this and returns that
		/// object's End, the value of the subclass override.
		/// </summary>
		static int n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller and must not be
			// released by the wrapper.
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.End;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the pixel value of the end of our layout, ignoring the padding</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the pixel value of the end of our layout, ignoring the padding</para>
		/// </returns>
		/// <java-name>getEndAfterPadding</java-name>
		public abstract int EndAfterPadding {
			// Same two-way pattern as End: this getter is linked by name to
			// GetGetEndAfterPaddingHandler.
			[global::Android.Runtime.Register ("getEndAfterPadding", "()I", "GetGetEndAfterPaddingHandler")]
			get ;
		}
		static Delegate cb_getEndAfterPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the getEndAfterPadding delegate once and keeps it in cb_getEndAfterPadding.
		/// </summary>
		static Delegate GetGetEndAfterPaddingHandler ()
		{
			if (cb_getEndAfterPadding == null)
				cb_getEndAfterPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndAfterPadding);
			return cb_getEndAfterPadding;
		}

		/// <summary>
		/// Forwards Java's getEndAfterPadding call to the managed override on the object that
		/// native__this refers to.
		/// </summary>
		static int n_GetEndAfterPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndAfterPadding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the pixel value of the padding just after the end of the layout.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the pixel value of the padding just after the end of the layout.</para>
		/// </returns>
		/// <java-name>getEndPadding</java-name>
		public abstract int EndPadding {
			// Registers getEndPadding so that Java calls are routed to GetGetEndPaddingHandler.
			[global::Android.Runtime.Register ("getEndPadding", "()I", "GetGetEndPaddingHandler")]
			get ;
		}
		static Delegate cb_getEndPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getEndPadding delegate and creates it only when none exists yet.
		/// </summary>
		static Delegate GetGetEndPaddingHandler ()
		{
			if (cb_getEndPadding == null)
				cb_getEndPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndPadding);
			return cb_getEndPadding;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and returns that peer's EndPadding.
		/// </summary>
		static int n_GetEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndPadding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the pixel value of the start of our layout, without padding.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the pixel value of the start of our layout, without padding.</para>
		/// </returns>
		/// <java-name>getStartAfterPadding</java-name>
		public abstract int StartAfterPadding {
			// Registers getStartAfterPadding with its handler getter, in the same way as the other
			// abstract getters.
			[global::Android.Runtime.Register ("getStartAfterPadding", "()I", "GetGetStartAfterPaddingHandler")]
			get ;
		}
		static Delegate cb_getStartAfterPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that Java invokes for getStartAfterPadding.
		/// </summary>
		static Delegate GetGetStartAfterPaddingHandler ()
		{
			if (cb_getStartAfterPadding == null)
				cb_getStartAfterPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartAfterPadding);
			return cb_getStartAfterPadding;
		}

		/// <summary>
		/// Returns StartAfterPadding from the managed subclass that backs the Java object.
		/// </summary>
		static int n_GetStartAfterPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAfterPadding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the pixel value of the height of our layout.</para>
		/// </summary>
		/// <returns>
		///   <para>Height of the layout.</para>
		/// </returns>
		/// <java-name>getTotalSpace</java-name>
		public abstract int TotalSpace {
			// Registers getTotalSpace so that Java reaches the managed TotalSpace override.
			[global::Android.Runtime.Register ("getTotalSpace", "()I", "GetGetTotalSpaceHandler")]
			get ;
		}
		static Delegate cb_getTotalSpace;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getTotalSpace delegate on first use and reuses it later.
		/// </summary>
		static Delegate GetGetTotalSpaceHandler ()
		{
			if (cb_getTotalSpace == null)
				cb_getTotalSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalSpace);
			return cb_getTotalSpace;
		}

		/// <summary>
		/// Converts the receiver handle and returns the override's TotalSpace.
		/// </summary>
		static int n_GetTotalSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalSpace;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for getTotalSpaceChange. It is only reached when a subclass overrides
		/// the virtual TotalSpaceChange property.
		/// </summary>
		static Delegate cb_getTotalSpaceChange;
		#pragma warning disable 0169
		static Delegate GetGetTotalSpaceChangeHandler ()
		{
			if (cb_getTotalSpaceChange == null)
				cb_getTotalSpaceChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalSpaceChange);
			return cb_getTotalSpaceChange;
		}

		/// <summary>
		/// Runs when Java calls getTotalSpaceChange on an object whose managed subclass overrides
		/// it, and returns the managed result.
		/// </summary>
		static int n_GetTotalSpaceChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalSpaceChange;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the plain virtual call to getTotalSpaceChange. The non-virtual branch
		/// looks up its own ID each time.
		/// </summary>
		static IntPtr id_getTotalSpaceChange;
		/// <summary>
		/// <para>Returns the change of space between old and new TotalSpace values. Calling OnLayoutComplete resets this value.</para>
		/// </summary>
		/// <returns>
		///   <para>Difference between the last total space and current total space.</para>
		/// </returns>
		/// <java-name>getTotalSpaceChange</java-name>
		public virtual unsafe int TotalSpaceChange {
			// Unlike the abstract getters, this one has a body. Subclasses can keep the Java
			// behaviour or override it through the registered handler.
			[global::Android.Runtime.Register ("getTotalSpaceChange", "()I", "GetGetTotalSpaceChangeHandler")]
			get {
				// The ID is fetched on the first access and reused on every later one.
				if (id_getTotalSpaceChange == IntPtr.Zero)
					id_getTotalSpaceChange = JNIEnv.GetMethodID (class_ref, "getTotalSpaceChange", "()I");
				// For an object whose type equals ThresholdType, a normal virtual JNI call is
				// correct. For any other managed subclass, a virtual call would dispatch to Java's
				// override, which leads back into the managed override, for example a subclass's
				// base.TotalSpaceChange call, and so recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalSpaceChange);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalSpaceChange", "()I"));
			}
		}

		/// <summary>
		/// Cached static method ID for createHorizontalHelper. It is zero until the first call.
		/// </summary>
		static IntPtr id_createHorizontalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
		/// <summary>
		/// <para>Creates an OrientationHelper for the provided layout manager.</para>
		/// </summary>
		/// <returns>
		///   <para>A new OrientationHelper for the given layout manager using the provided orientation.</para>
		/// </returns>
		/// <param name="layoutManager">The layout manager to attach to.</param>
		/// <java-name>createHorizontalHelper</java-name>
		[global::Android.Runtime.Register ("createHorizontalHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)Landroid/support/v7/widget/OrientationHelper;", "")]
		public static unsafe global::Android.Support.V7.Widget.OrientationHelper CreateHorizontalHelper (global::Android.Support.V7.Widget.RecyclerView.LayoutManager layoutManager)
		{
			// GetStaticMethodID is used because the factory is a static Java method, and it is
			// resolved against class_ref.
			if (id_createHorizontalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == IntPtr.Zero)
				id_createHorizontalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNIEnv.GetStaticMethodID (class_ref, "createHorizontalHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)Landroid/support/v7/widget/OrientationHelper;");
			// Java builds the helper and returns a local reference. TransferLocalRef gives that
			// reference to the returned wrapper, so nothing is left to free here.
			global::Android.Support.V7.Widget.OrientationHelper __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper>(JNIEnv.CallStaticObjectMethod  (class_ref, id_createHorizontalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_, new JValue (layoutManager)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createOrientationHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_I;
		/// <summary>
		/// <para>Creates an OrientationHelper for the provided layout manager and orientation.</para>
		/// </summary>
		/// <returns>
		///   <para>A new OrientationHelper for the given layout manager using the provided orientation.</para>
		/// </returns>
		/// <param name="layoutManager">The layout manager to attach to.</param>
		/// <param name="orientation">Desired orientation. Should be OrientationHelper.HORIZONTAL or OrientationHelper.VERTICAL</param>
		/// <java-name>createOrientationHelper</java-name>
		[global::Android.Runtime.Register ("createOrientationHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;I)Landroid/support/v7/widget/OrientationHelper;", "")]
		public static unsafe global::Android.Support.V7.Widget.OrientationHelper CreateOrientationHelper (global::Android.Support.V7.Widget.RecyclerView.LayoutManager layoutManager, int orientation)
		{
			// Shares the lazy-lookup pattern of the other two factories but has its own ID field,
			// because the signature takes an extra int.
			if (id_createOrientationHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_I == IntPtr.Zero)
				id_createOrientationHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_I = JNIEnv.GetStaticMethodID (class_ref, "createOrientationHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;I)Landroid/support/v7/widget/OrientationHelper;");
			// The orientation is passed as a plain int JValue with no managed check. Horizontal is
			// 0 and Vertical is 1, and the Java method decides what any other value does.
			global::Android.Support.V7.Widget.OrientationHelper __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper>(JNIEnv.CallStaticObjectMethod  (class_ref, id_createOrientationHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_I, new JValue (layoutManager), new JValue (orientation)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createVerticalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
		/// <summary>
		/// <para>Creates an OrientationHelper for the provided layout manager.</para>
		/// </summary>
		/// <returns>
		///   <para>A new OrientationHelper for the given layout manager using the provided orientation.</para>
		/// </returns>
		/// <param name="layoutManager">The layout manager to attach to.</param>
		/// <java-name>createVerticalHelper</java-name>
		[global::Android.Runtime.Register ("createVerticalHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)Landroid/support/v7/widget/OrientationHelper;", "")]
		public static unsafe global::Android.Support.V7.Widget.OrientationHelper CreateVerticalHelper (global::Android.Support.V7.Widget.RecyclerView.LayoutManager layoutManager)
		{
			// Resolves createVerticalHelper once against class_ref and caches the ID.
			if (id_createVerticalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == IntPtr.Zero)
				id_createVerticalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNIEnv.GetStaticMethodID (class_ref, "createVerticalHelper", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)Landroid/support/v7/widget/OrientationHelper;");
			// Calls the static factory with the layout manager and wraps the Java result, taking
			// ownership of its local reference.
			global::Android.Support.V7.Widget.OrientationHelper __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper>(JNIEnv.CallStaticObjectMethod  (class_ref, id_createVerticalHelper_Landroid_support_v7_widget_RecyclerView_LayoutManager_, new JValue (layoutManager)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// <para>Returns the end of the View after its decoration insets are taken into account. Note that this value is not affected by View translation.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the bottom of the given view in pixels.</para>
		/// </returns>
		/// <param name="view">The view element to check</param>
		/// <java-name>getDecoratedEnd</java-name>
		[global::Android.Runtime.Register ("getDecoratedEnd", "(Landroid/view/View;)I", "GetGetDecoratedEnd_Landroid_view_View_Handler")]
		public abstract int GetDecoratedEnd (global::Android.Views.View view);
		/// <summary>
		/// Caches the handler delegate for getDecoratedEnd, which takes a view handle as well as
		/// the receiver.
		/// </summary>
		static Delegate cb_getDecoratedEnd_Landroid_view_View_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate type has three IntPtr parameters (JNI env, receiver and view) and returns
		/// the int result.
		/// </summary>
		static Delegate GetGetDecoratedEnd_Landroid_view_View_Handler ()
		{
			if (cb_getDecoratedEnd_Landroid_view_View_ == null)
				cb_getDecoratedEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedEnd_Landroid_view_View_);
			return cb_getDecoratedEnd_Landroid_view_View_;
		}

		/// <summary>
		/// Turns both the receiver and the view handles into managed objects, then asks the
		/// override for the view's decorated end.
		/// </summary>
		static int n_GetDecoratedEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is also wrapped with DoNotTransfer, because the reference belongs to
			// the Java call frame.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecoratedEnd (view);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the measured size of the given view</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the measured size of the view</para>
		/// </returns>
		/// <param name="view">The view element to check</param>
		/// <java-name>getDecoratedMeasurement</java-name>
		[global::Android.Runtime.Register ("getDecoratedMeasurement", "(Landroid/view/View;)I", "GetGetDecoratedMeasurement_Landroid_view_View_Handler")]
		public abstract int GetDecoratedMeasurement (global::Android.Views.View view);
		/// <summary>
		/// Cached delegate for getDecoratedMeasurement. It is filled on the first handler request.
		/// </summary>
		static Delegate cb_getDecoratedMeasurement_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetGetDecoratedMeasurement_Landroid_view_View_Handler ()
		{
			if (cb_getDecoratedMeasurement_Landroid_view_View_ == null)
				cb_getDecoratedMeasurement_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedMeasurement_Landroid_view_View_);
			return cb_getDecoratedMeasurement_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards Java's measurement query for one view to the managed override and returns its
		/// int unchanged.
		/// </summary>
		static int n_GetDecoratedMeasurement_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecoratedMeasurement (view);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the measured size of the given view in the opposite orientation of this helper.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the measured size of the view along the opposite orientation of the helper.</para>
		/// </returns>
		/// <param name="view">The view element to check</param>
		/// <java-name>getDecoratedMeasurementInOther</java-name>
		[global::Android.Runtime.Register ("getDecoratedMeasurementInOther", "(Landroid/view/View;)I", "GetGetDecoratedMeasurementInOther_Landroid_view_View_Handler")]
		public abstract int GetDecoratedMeasurementInOther (global::Android.Views.View view);
		/// <summary>
		/// Cached delegate for the measurement across the other axis.
		/// </summary>
		static Delegate cb_getDecoratedMeasurementInOther_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetGetDecoratedMeasurementInOther_Landroid_view_View_Handler ()
		{
			if (cb_getDecoratedMeasurementInOther_Landroid_view_View_ == null)
				cb_getDecoratedMeasurementInOther_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedMeasurementInOther_Landroid_view_View_);
			return cb_getDecoratedMeasurementInOther_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the receiver and the view, then returns the override's size for the view in the
		/// opposite orientation.
		/// </summary>
		static int n_GetDecoratedMeasurementInOther_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecoratedMeasurementInOther (view);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the start of the View after its decoration insets are taken into account. Note that this value is not affected by View translation.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns the top of the given view in pixels</para>
		/// </returns>
		/// <param name="view">The view element to check</param>
		/// <java-name>getDecoratedStart</java-name>
		[global::Android.Runtime.Register ("getDecoratedStart", "(Landroid/view/View;)I", "GetGetDecoratedStart_Landroid_view_View_Handler")]
		public abstract int GetDecoratedStart (global::Android.Views.View view);
		/// <summary>
		/// Cached delegate for getDecoratedStart.
		/// </summary>
		static Delegate cb_getDecoratedStart_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetGetDecoratedStart_Landroid_view_View_Handler ()
		{
			if (cb_getDecoratedStart_Landroid_view_View_ == null)
				cb_getDecoratedStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedStart_Landroid_view_View_);
			return cb_getDecoratedStart_Landroid_view_View_;
		}

		/// <summary>
		/// Returns the managed override's decorated start for the view that Java passed in.
		/// </summary>
		static int n_GetDecoratedStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecoratedStart (view);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Offsets the view towards the end of the layout.</para>
		/// </summary>
		/// <param name="view">View to offset</param>
		/// <param name="offset">Offset amount</param>
		/// <java-name>offsetChild</java-name>
		[global::Android.Runtime.Register ("offsetChild", "(Landroid/view/View;I)V", "GetOffsetChild_Landroid_view_View_IHandler")]
		public abstract void OffsetChild (global::Android.Views.View view, int offset);
		/// <summary>
		/// OffsetChild returns nothing, so its delegate is an Action. It takes the env, receiver
		/// and view handles plus the int offset.
		/// </summary>
		static Delegate cb_offsetChild_Landroid_view_View_I;
		#pragma warning disable 0169
		static Delegate GetOffsetChild_Landroid_view_View_IHandler ()
		{
			if (cb_offsetChild_Landroid_view_View_I == null)
				cb_offsetChild_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OffsetChild_Landroid_view_View_I);
			return cb_offsetChild_Landroid_view_View_I;
		}

		/// <summary>
		/// Moves the view through the managed override. The offset is passed on as is, with no
		/// range check.
		/// </summary>
		static void n_OffsetChild_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int offset)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OffsetChild (view, offset);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Offset all attached view children by amount.</para>
		/// </summary>
		/// <param name="amount">Amount to offset.</param>
		/// <java-name>offsetChildren</java-name>
		[global::Android.Runtime.Register ("offsetChildren", "(I)V", "GetOffsetChildren_IHandler")]
		public abstract void OffsetChildren (int amount);
		/// <summary>
		/// Cached Action delegate for offsetChildren(int).
		/// </summary>
		static Delegate cb_offsetChildren_I;
		#pragma warning disable 0169
		static Delegate GetOffsetChildren_IHandler ()
		{
			if (cb_offsetChildren_I == null)
				cb_offsetChildren_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OffsetChildren_I);
			return cb_offsetChildren_I;
		}

		/// <summary>
		/// Passes the amount to the managed OffsetChildren, which moves the attached children
		/// together.
		/// </summary>
		static void n_OffsetChildren_I (IntPtr jnienv, IntPtr native__this, int amount)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetChildren (amount);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for onLayoutComplete. It is used only when a subclass overrides the virtual
		/// OnLayoutComplete.
		/// </summary>
		static Delegate cb_onLayoutComplete;
		#pragma warning disable 0169
		static Delegate GetOnLayoutCompleteHandler ()
		{
			if (cb_onLayoutComplete == null)
				cb_onLayoutComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLayoutComplete);
			return cb_onLayoutComplete;
		}

		/// <summary>
		/// Lets Java's onLayoutComplete reach a managed override on the object behind native__this.
		/// </summary>
		static void n_OnLayoutComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.OrientationHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.OrientationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutComplete ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID used only by the virtual-call branch of OnLayoutComplete.
		/// </summary>
		static IntPtr id_onLayoutComplete;
		/// <summary>
		/// <para>Call this method after onLayout method is complete if state is NEEDS_VALIDATION. This method will adjust fields to be valid.</para>
		/// </summary>
		/// <java-name>onLayoutComplete</java-name>
		[global::Android.Runtime.Register ("onLayoutComplete", "()V", "GetOnLayoutCompleteHandler")]
		public virtual unsafe void OnLayoutComplete ()
		{
			// The first call resolves and stores the ID. Later calls skip the lookup.
			if (id_onLayoutComplete == IntPtr.Zero)
				id_onLayoutComplete = JNIEnv.GetMethodID (class_ref, "onLayoutComplete", "()V");
			// Chooses between a virtual and a non-virtual call for the same reason as
			// TotalSpaceChange, so that an override calling base reaches Java's implementation
			// without looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayoutComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutComplete", "()V"));
		}

		/// <summary>
		/// Wraps an existing Java object from its handle. transfer decides whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected OrientationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
