/*
 * Exposes the Java grid layout manager of the RecyclerView support library to C#, together with
 * its nested layout-params class and its span-size lookup classes. Each managed object holds a JNI
 * handle to a Java peer; constructors create or adopt that peer, and each property or method looks
 * up a Java method ID once, caches it in a static field, and forwards the call through JNI. Calls
 * also run the other way: when a managed class derives from one of these types, Java invokes the
 * static n_ callbacks, which find the managed peer and run the managed member, including any
 * override. The ThresholdType and ThresholdClass members decide whether an outbound call is
 * dispatched virtually in Java or pinned to the bound Java implementation.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']"
	[global::Android.Runtime.Register ("android/support/v7/widget/GridLayoutManager", DoNotGenerateAcw=true)]
	public class GridLayoutManager : global::Android.Support.V7.Widget.LinearLayoutManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/field[@name='DEFAULT_SPAN_COUNT']"
		[Register ("DEFAULT_SPAN_COUNT")]
		public const int DefaultSpanCount = -1;
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref is first read,
		/// and every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. Ownership of
		/// javaReference follows transfer, and no Java constructor runs.
		/// </summary>
		protected GridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (Context, int) overload. It is looked up on first use and
		/// reused for every later instance of this exact class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/constructor[@name='GridLayoutManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe GridLayoutManager (global::Android.Content.Context context, int spanCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java instance.
			// Running the Java constructor again would create a second Java object that nothing
			// refers to.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must instantiate its own Java wrapper class rather than the bound
			// class, because only that wrapper routes Java calls back into the managed overrides.
			// StartCreateInstance resolves that class and the constructor matching the JNI
			// signature from the runtime type.
			if (GetType () != typeof (GridLayoutManager)) {
				// TransferLocalRef hands the local reference returned by allocation to SetHandle,
				// which takes ownership of it, so it is not released separately here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;I)V", new JValue (context), new JValue (spanCount)),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as two steps so the handle is already
				// set when the constructor body runs. Any virtual callback the Java constructor
				// makes can then find this managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;I)V", new JValue (context), new JValue (spanCount));
				// Returning here skips the bound-class path below, which would otherwise replace
				// the handle just set with a second Java object.
				return;
			}

			// Only the exact bound type reaches this point, so the constructor ID taken from
			// class_ref is the right one to use.
			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
			// The arguments are wrapped as JValue in the order of the JNI signature, Context first
			// and then the int. A mismatch in order or count would call the constructor with wrong
			// values.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_I, new JValue (context), new JValue (spanCount)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_I, new JValue (context), new JValue (spanCount));
		}

		/// <summary>
		/// Method ID for the four-argument constructor. It is cached apart from the two-argument
		/// one because each JNI signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_IIZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/constructor[@name='GridLayoutManager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;IIZ)V", "")]
		public unsafe GridLayoutManager (global::Android.Content.Context context, int spanCount, int orientation, bool reverseLayout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence of checks as the two-argument constructor: an attached handle wins,
			// then a managed subclass gets its wrapper class, and otherwise the bound class is
			// used.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GridLayoutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;IIZ)V", new JValue (context), new JValue (spanCount), new JValue (orientation), new JValue (reverseLayout)),
						JniHandleOwnership.TransferLocalRef);
				// spanCount, orientation and reverseLayout go to Java exactly as given; no range
				// check happens on the managed side.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;IIZ)V", new JValue (context), new JValue (spanCount), new JValue (orientation), new JValue (reverseLayout));
				return;
			}

			// The ID is filled only once. Later constructions of the exact type skip the JNI
			// lookup.
			if (id_ctor_Landroid_content_Context_IIZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_IIZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;IIZ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IIZ, new JValue (context), new JValue (spanCount), new JValue (orientation), new JValue (reverseLayout)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IIZ, new JValue (context), new JValue (spanCount), new JValue (orientation), new JValue (reverseLayout));
		}

		/// <summary>
		/// Looks up the Java class by its JNI name. FindClass stores the result in
		/// java_class_handle, so only the first read searches and later reads return the cached
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/GridLayoutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The bound Java class used for non-virtual calls when the runtime type is a managed
		/// subclass. Each bound class in this file returns its own class here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outbound call. Equality means no managed subclass is
		/// involved, so a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GridLayoutManager); }
		}

		/// <summary>
		/// Holds the native-callable delegate so the same wrapper is returned on every request
		/// rather than being rebuilt.
		/// </summary>
		static Delegate cb_getSpanCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the SpanCount getter. The runtime finds it
		/// by that name when a managed subclass's Java wrapper registers its native methods, which
		/// is why no C# code calls it.
		/// </summary>
		static Delegate GetGetSpanCountHandler ()
		{
			if (cb_getSpanCount == null)
				cb_getSpanCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpanCount);
			return cb_getSpanCount;
		}

		/// <summary>
		/// Entry point from Java for getSpanCount on a managed subclass. It maps the Java this
		/// pointer to its managed peer and reads SpanCount, so a managed override answers Java's
		/// call.
		/// </summary>
		static int n_GetSpanCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone: it belongs to the Java frame that
			// made the call.
			global::Android.Support.V7.Widget.GridLayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpanCount;
		}
#pragma warning restore 0169

		static Delegate cb_setSpanCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, found by name through the setter's Register attribute.
		/// </summary>
		static Delegate GetSetSpanCount_IHandler ()
		{
			if (cb_setSpanCount_I == null)
				cb_setSpanCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpanCount_I);
			return cb_setSpanCount_I;
		}

		/// <summary>
		/// Java-to-managed path for setSpanCount. The int arrives unchanged and goes through the
		/// managed setter, including any override.
		/// </summary>
		static void n_SetSpanCount_I (IntPtr jnienv, IntPtr native__this, int spanCount)
		{
			global::Android.Support.V7.Widget.GridLayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpanCount = spanCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter. Each is filled on the first use of its own
		/// accessor.
		/// </summary>
		static IntPtr id_getSpanCount;
		static IntPtr id_setSpanCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/method[@name='getSpanCount' and count(parameter)=0]"
		public virtual unsafe int SpanCount {
			[Register ("getSpanCount", "()I", "GetGetSpanCountHandler")]
			get {
				if (id_getSpanCount == IntPtr.Zero)
					id_getSpanCount = JNIEnv.GetMethodID (class_ref, "getSpanCount", "()I");
				// For the exact bound type, a virtual call dispatches in Java. For a managed
				// subclass, a virtual call would land in its Java wrapper, whose getSpanCount
				// calls back into the managed property; an override calling base would then
				// recurse without end. The call is therefore pinned to ThresholdClass's
				// implementation, and that branch looks up its method ID on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSpanCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanCount", "()I"));
			}
			[Register ("setSpanCount", "(I)V", "GetSetSpanCount_IHandler")]
			set {
				// The setter uses the same dispatch rule as the getter: a virtual call for the
				// exact type, and a non-virtual call on ThresholdClass for managed subclasses.
				if (id_setSpanCount_I == IntPtr.Zero)
					id_setSpanCount_I = JNIEnv.GetMethodID (class_ref, "setSpanCount", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpanCount_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpanCount", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for the getSpanSizeLookup callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getSpanSizeLookup;
#pragma warning disable 0169
		static Delegate GetGetSpanSizeLookupHandler ()
		{
			if (cb_getSpanSizeLookup == null)
				cb_getSpanSizeLookup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpanSizeLookup);
			return cb_getSpanSizeLookup;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference made by ToLocalJniHandle,
		/// because Java expects a JNI object reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetSpanSizeLookup (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSpanSizeLookup ());
		}
#pragma warning restore 0169

		static IntPtr id_getSpanSizeLookup;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/method[@name='getSpanSizeLookup' and count(parameter)=0]"
		[Register ("getSpanSizeLookup", "()Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;", "GetGetSpanSizeLookupHandler")]
		public virtual unsafe global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup GetSpanSizeLookup ()
		{
			// Cached ID for getSpanSizeLookup, keyed by its full return-type signature.
			if (id_getSpanSizeLookup == IntPtr.Zero)
				id_getSpanSizeLookup = JNIEnv.GetMethodID (class_ref, "getSpanSizeLookup", "()Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;");
			// The Java result arrives as a local reference. TransferLocalRef lets GetObject take
			// ownership of it and return either the existing managed peer for that Java object or
			// a new wrapper whose type depends on the Java object's class.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (JNIEnv.CallObjectMethod  (Handle, id_getSpanSizeLookup), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanSizeLookup", "()Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the setSpanSizeLookup callback, created on first request.
		/// </summary>
		static Delegate cb_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_;
#pragma warning disable 0169
		static Delegate GetSetSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_Handler ()
		{
			if (cb_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_ == null)
				cb_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_);
			return cb_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_;
		}

		/// <summary>
		/// Java-to-managed path for setSpanSizeLookup. Both the manager reference and the lookup
		/// reference are borrowed from the Java caller, hence DoNotTransfer for each.
		/// </summary>
		static void n_SetSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spanSizeLookup)
		{
			global::Android.Support.V7.Widget.GridLayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The lookup is turned into its managed peer before the managed method runs, so an
			// override receives a typed SpanSizeLookup rather than a raw handle.
			global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup spanSizeLookup = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (native_spanSizeLookup, JniHandleOwnership.DoNotTransfer);
			__this.SetSpanSizeLookup (spanSizeLookup);
		}
#pragma warning restore 0169

		static IntPtr id_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager']/method[@name='setSpanSizeLookup' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.GridLayoutManager.SpanSizeLookup']]"
		[Register ("setSpanSizeLookup", "(Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;)V", "GetSetSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_Handler")]
		public virtual unsafe void SetSpanSizeLookup (global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup spanSizeLookup)
		{
			if (id_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_ == IntPtr.Zero)
				id_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_ = JNIEnv.GetMethodID (class_ref, "setSpanSizeLookup", "(Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;)V");
			// The lookup travels to Java as its JNI handle inside a JValue. Dispatch follows the
			// same exact-type or subclass rule as SpanCount.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSpanSizeLookup_Landroid_support_v7_widget_GridLayoutManager_SpanSizeLookup_, new JValue (spanSizeLookup));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpanSizeLookup", "(Landroid/support/v7/widget/GridLayoutManager$SpanSizeLookup;)V"), new JValue (spanSizeLookup));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$DefaultSpanSizeLookup']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayoutManager$DefaultSpanSizeLookup", DoNotGenerateAcw=true)]
		public sealed class DefaultSpanSizeLookup : global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup {
			/// <summary>
			/// Hides SpanSizeLookup's field of the same name, so this nested class caches its own
			/// Java class reference rather than overwriting its base's.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so only this assembly can wrap an existing Java instance with it. Other
			/// code creates new instances through the public constructor.
			/// </summary>
			internal DefaultSpanSizeLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the no-argument Java constructor, filled the first time this exact type is
			/// constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$DefaultSpanSizeLookup']/constructor[@name='GridLayoutManager.DefaultSpanSizeLookup' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultSpanSizeLookup ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction is skipped when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (DefaultSpanSizeLookup)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup of the constructor ID against this class's own class_ref, not the
				// base lookup class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Resolves the nested Java class by its dollar-separated JNI name and caches it in
			/// this class's own handle field.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/GridLayoutManager$DefaultSpanSizeLookup", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points non-virtual calls at the nested Java class rather than the abstract base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// With the class sealed, GetType() always matches this value, so every member
			/// inherited from SpanSizeLookup takes its virtual-call branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultSpanSizeLookup); }
			}

			/// <summary>
			/// Method ID for getSpanSize on this class. It is kept apart from the invoker's ID of
			/// the same name because each is looked up against a different class_ref.
			/// </summary>
			static IntPtr id_getSpanSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$DefaultSpanSizeLookup']/method[@name='getSpanSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSpanSize", "(I)I", "")]
			public override unsafe int GetSpanSize (int position)
			{
				// There is no threshold check and no callback connector (the Register entry is
				// empty). The class is sealed, so every call is a plain virtual JNI call into the
				// Java implementation, and no managed callback is registered for it.
				if (id_getSpanSize_I == IntPtr.Zero)
					id_getSpanSize_I = JNIEnv.GetMethodID (class_ref, "getSpanSize", "(I)I");
				return JNIEnv.CallIntMethod  (Handle, id_getSpanSize_I, new JValue (position));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayoutManager$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Support.V7.Widget.RecyclerView.LayoutParams {
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager.LayoutParams']/field[@name='INVALID_SPAN_ID']"
			[Register ("INVALID_SPAN_ID")]
			public const int InvalidSpanId = -1;
			/// <summary>
			/// Separate cached class reference that hides the one inherited from
			/// RecyclerView.LayoutParams.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Wrapping constructor. It is protected so managed subclasses can chain to it when the
			/// runtime builds a peer for an existing Java object.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each constructor overload below caches its own ID because JNI identifies
			/// constructors by signature. All of them follow the same order: return if a handle
			/// exists, create the subclass's wrapper class, or else create the bound class.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/constructor[@name='GridLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.LayoutParams']]"
			[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Support.V7.Widget.RecyclerView.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Taken when a managed class derives from LayoutParams. The source is forwarded to
				// that class's Java constructor with the same signature.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", new JValue (source));
					return;
				}

				if (id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, new JValue (source)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, new JValue (source));
			}

			/// <summary>
			/// Overload taking a plain ViewGroup.LayoutParams. The source is passed as its Java
			/// handle, and the Java constructor decides what it copies.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/constructor[@name='GridLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source));
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source));
			}

			/// <summary>
			/// Overload for margin params. C# picks the overload whose parameter type most closely
			/// matches the argument's static type, and that choice determines which Java
			/// constructor runs.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/constructor[@name='GridLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source));
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source));
			}

			/// <summary>
			/// width and height are passed to Java exactly as given, with no check here.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/constructor[@name='GridLayoutManager.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (width), new JValue (height)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (width), new JValue (height));
					return;
				}

				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (width), new JValue (height)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (width), new JValue (height));
			}

			/// <summary>
			/// Overload that builds params from a Context and an attribute set. attrs is passed as
			/// the JNI handle of its Java peer, and the Java constructor reads it.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/constructor[@name='GridLayoutManager.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same subclass branch as the other overloads; both arguments keep the order of
				// the JNI signature.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs));
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs));
			}

			/// <summary>
			/// Looks up the nested LayoutParams Java class and caches it in this class's own field.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/GridLayoutManager$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses are pinned to this nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Delegate for the getSpanIndex callback, created once on request.
			/// </summary>
			static Delegate cb_getSpanIndex;
#pragma warning disable 0169
			static Delegate GetGetSpanIndexHandler ()
			{
				if (cb_getSpanIndex == null)
					cb_getSpanIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpanIndex);
				return cb_getSpanIndex;
			}

			/// <summary>
			/// Lets Java read SpanIndex through a managed override when the object's runtime type
			/// derives from LayoutParams.
			/// </summary>
			static int n_GetSpanIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SpanIndex;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the getSpanSize callback on layout params. This is separate from the
			/// lookup class's getSpanSize(int).
			/// </summary>
			static Delegate cb_getSpanSize;
#pragma warning disable 0169
			static Delegate GetGetSpanSizeHandler ()
			{
				if (cb_getSpanSize == null)
					cb_getSpanSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpanSize);
				return cb_getSpanSize;
			}

			/// <summary>
			/// Java-to-managed path that reads SpanSize from the managed peer.
			/// </summary>
			static int n_GetSpanSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SpanSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter ID for getSpanIndex. No setter is bound, so the property is read-only from
			/// C#.
			/// </summary>
			static IntPtr id_getSpanIndex;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/method[@name='getSpanIndex' and count(parameter)=0]"
			public virtual unsafe int SpanIndex {
				[Register ("getSpanIndex", "()I", "GetGetSpanIndexHandler")]
				get {
					if (id_getSpanIndex == IntPtr.Zero)
						id_getSpanIndex = JNIEnv.GetMethodID (class_ref, "getSpanIndex", "()I");
					// Exact-type calls dispatch virtually. Subclasses are pinned to this class's
					// Java getter so they do not recurse through their own callback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSpanIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanIndex", "()I"));
				}
			}

			/// <summary>
			/// Getter ID for getSpanSize, cached on first read.
			/// </summary>
			static IntPtr id_getSpanSize;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$LayoutParams']/method[@name='getSpanSize' and count(parameter)=0]"
			public virtual unsafe int SpanSize {
				[Register ("getSpanSize", "()I", "GetGetSpanSizeHandler")]
				get {
					if (id_getSpanSize == IntPtr.Zero)
						id_getSpanSize = JNIEnv.GetMethodID (class_ref, "getSpanSize", "()I");
					// Uses the same dispatch choice as SpanIndex.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSpanSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanSize", "()I"));
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayoutManager$SpanSizeLookup", DoNotGenerateAcw=true)]
		public abstract class SpanSizeLookup : global::Java.Lang.Object {
			/// <summary>
			/// Cached class reference for the abstract Java lookup class. SpanSizeLookupInvoker
			/// shares it through class_ref because it declares neither member itself.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java lookup. The invoker chains to this constructor.
			/// </summary>
			protected SpanSizeLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/constructor[@name='GridLayoutManager.SpanSizeLookup' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SpanSizeLookup ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A class that derives from SpanSizeLookup in C# gets an instance of its own Java
				// wrapper class, built from its runtime type. This lets Java's calls on the lookup
				// reach the managed overrides.
				if (GetType () != typeof (SpanSizeLookup)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Resolves the Java SpanSizeLookup class once and caches it in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/GridLayoutManager$SpanSizeLookup", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses are pinned to the abstract Java class's
			/// implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SpanSizeLookup); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='getSpanSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSpanSize", "(I)I", "GetGetSpanSize_IHandler")]
			public abstract int GetSpanSize (int position);

			/// <summary>
			/// Delegate for the isSpanIndexCacheEnabled callback.
			/// </summary>
			static Delegate cb_isSpanIndexCacheEnabled;
#pragma warning disable 0169
			static Delegate GetIsSpanIndexCacheEnabledHandler ()
			{
				if (cb_isSpanIndexCacheEnabled == null)
					cb_isSpanIndexCacheEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpanIndexCacheEnabled);
				return cb_isSpanIndexCacheEnabled;
			}

			/// <summary>
			/// Answers Java's isSpanIndexCacheEnabled from the managed property, so an override
			/// supplies the value Java reads.
			/// </summary>
			static bool n_IsSpanIndexCacheEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SpanIndexCacheEnabled;
			}
#pragma warning restore 0169

			static Delegate cb_setSpanIndexCacheEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetSpanIndexCacheEnabled_ZHandler ()
			{
				if (cb_setSpanIndexCacheEnabled_Z == null)
					cb_setSpanIndexCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpanIndexCacheEnabled_Z);
				return cb_setSpanIndexCacheEnabled_Z;
			}

			/// <summary>
			/// Java's boolean arrives here as a C# bool and goes through the managed setter,
			/// including any override.
			/// </summary>
			static void n_SetSpanIndexCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool cacheSpanIndices)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SpanIndexCacheEnabled = cacheSpanIndices;
			}
#pragma warning restore 0169

			/// <summary>
			/// IDs for the getter and setter, each cached on the first use of its accessor.
			/// </summary>
			static IntPtr id_isSpanIndexCacheEnabled;
			static IntPtr id_setSpanIndexCacheEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='isSpanIndexCacheEnabled' and count(parameter)=0]"
			public virtual unsafe bool SpanIndexCacheEnabled {
				[Register ("isSpanIndexCacheEnabled", "()Z", "GetIsSpanIndexCacheEnabledHandler")]
				get {
					if (id_isSpanIndexCacheEnabled == IntPtr.Zero)
						id_isSpanIndexCacheEnabled = JNIEnv.GetMethodID (class_ref, "isSpanIndexCacheEnabled", "()Z");
					// The getter and setter both choose between a virtual call and a call pinned
					// to ThresholdClass, using the same rule as the manager's members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSpanIndexCacheEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSpanIndexCacheEnabled", "()Z"));
				}
				[Register ("setSpanIndexCacheEnabled", "(Z)V", "GetSetSpanIndexCacheEnabled_ZHandler")]
				set {
					if (id_setSpanIndexCacheEnabled_Z == IntPtr.Zero)
						id_setSpanIndexCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSpanIndexCacheEnabled", "(Z)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSpanIndexCacheEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpanIndexCacheEnabled", "(Z)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for the getSpanGroupIndex callback, created on first request.
			/// </summary>
			static Delegate cb_getSpanGroupIndex_II;
#pragma warning disable 0169
			static Delegate GetGetSpanGroupIndex_IIHandler ()
			{
				if (cb_getSpanGroupIndex_II == null)
					cb_getSpanGroupIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSpanGroupIndex_II);
				return cb_getSpanGroupIndex_II;
			}

			/// <summary>
			/// Java-to-managed path for getSpanGroupIndex. Both ints arrive unchanged, and the
			/// managed method, or its override, produces the int Java receives.
			/// </summary>
			static int n_GetSpanGroupIndex_II (IntPtr jnienv, IntPtr native__this, int adapterPosition, int spanCount)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetSpanGroupIndex (adapterPosition, spanCount);
			}
#pragma warning restore 0169

			static IntPtr id_getSpanGroupIndex_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='getSpanGroupIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("getSpanGroupIndex", "(II)I", "GetGetSpanGroupIndex_IIHandler")]
			public virtual unsafe int GetSpanGroupIndex (int adapterPosition, int spanCount)
			{
				if (id_getSpanGroupIndex_II == IntPtr.Zero)
					id_getSpanGroupIndex_II = JNIEnv.GetMethodID (class_ref, "getSpanGroupIndex", "(II)I");
				// Virtual for the exact type, pinned to ThresholdClass for subclasses. For
				// SpanSizeLookupInvoker, the exact-type branch always applies because its
				// ThresholdType is itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSpanGroupIndex_II, new JValue (adapterPosition), new JValue (spanCount));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanGroupIndex", "(II)I"), new JValue (adapterPosition), new JValue (spanCount));
			}

			static Delegate cb_getSpanIndex_II;
#pragma warning disable 0169
			static Delegate GetGetSpanIndex_IIHandler ()
			{
				if (cb_getSpanIndex_II == null)
					cb_getSpanIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetSpanIndex_II);
				return cb_getSpanIndex_II;
			}

			/// <summary>
			/// Java-to-managed path for getSpanIndex(position, spanCount). The result goes back to
			/// Java unchanged.
			/// </summary>
			static int n_GetSpanIndex_II (IntPtr jnienv, IntPtr native__this, int position, int spanCount)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetSpanIndex (position, spanCount);
			}
#pragma warning restore 0169

			static IntPtr id_getSpanIndex_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='getSpanIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("getSpanIndex", "(II)I", "GetGetSpanIndex_IIHandler")]
			public virtual unsafe int GetSpanIndex (int position, int spanCount)
			{
				if (id_getSpanIndex_II == IntPtr.Zero)
					id_getSpanIndex_II = JNIEnv.GetMethodID (class_ref, "getSpanIndex", "(II)I");
				// Same dispatch rule as GetSpanGroupIndex, with position and spanCount passed in
				// signature order.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSpanIndex_II, new JValue (position), new JValue (spanCount));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanIndex", "(II)I"), new JValue (position), new JValue (spanCount));
			}

			/// <summary>
			/// Delegate for getSpanSize, the abstract method. This is what makes a C# override of
			/// GetSpanSize reachable from Java.
			/// </summary>
			static Delegate cb_getSpanSize_I;
#pragma warning disable 0169
			static Delegate GetGetSpanSize_IHandler ()
			{
				if (cb_getSpanSize_I == null)
					cb_getSpanSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSpanSize_I);
				return cb_getSpanSize_I;
			}

			/// <summary>
			/// Calls the abstract member, so the runtime type's override always answers; there is
			/// no managed base implementation to fall back on.
			/// </summary>
			static int n_GetSpanSize_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetSpanSize (position);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the invalidateSpanIndexCache callback.
			/// </summary>
			static Delegate cb_invalidateSpanIndexCache;
#pragma warning disable 0169
			static Delegate GetInvalidateSpanIndexCacheHandler ()
			{
				if (cb_invalidateSpanIndexCache == null)
					cb_invalidateSpanIndexCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateSpanIndexCache);
				return cb_invalidateSpanIndexCache;
			}

			/// <summary>
			/// Lets Java's invalidateSpanIndexCache run a managed override. It takes no arguments
			/// and returns nothing.
			/// </summary>
			static void n_InvalidateSpanIndexCache (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayoutManager.SpanSizeLookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.InvalidateSpanIndexCache ();
			}
#pragma warning restore 0169

			static IntPtr id_invalidateSpanIndexCache;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='invalidateSpanIndexCache' and count(parameter)=0]"
			[Register ("invalidateSpanIndexCache", "()V", "GetInvalidateSpanIndexCacheHandler")]
			public virtual unsafe void InvalidateSpanIndexCache ()
			{
				if (id_invalidateSpanIndexCache == IntPtr.Zero)
					id_invalidateSpanIndexCache = JNIEnv.GetMethodID (class_ref, "invalidateSpanIndexCache", "()V");
				// Virtual for the exact type; subclasses call the Java base implementation
				// directly so their callback is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_invalidateSpanIndexCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateSpanIndexCache", "()V"));
			}

		}

		/// <summary>
		/// Registered under the same Java class name as SpanSizeLookup. It gives a concrete managed
		/// type for wrapping Java lookup objects that have no managed type of their own, since the
		/// abstract class cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayoutManager$SpanSizeLookup", DoNotGenerateAcw=true)]
		internal class SpanSizeLookupInvoker : SpanSizeLookup {
			/// <summary>
			/// The invoker's own method ID for getSpanSize, separate from DefaultSpanSizeLookup's.
			/// Here class_ref resolves to SpanSizeLookup's inherited property.
			/// </summary>
			static IntPtr id_getSpanSize_I;

			/// <summary>
			/// Only wraps a handle that already exists; it never creates a Java object.
			/// </summary>
			public SpanSizeLookupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type makes GetType() equal ThresholdType, so every inherited call
			/// takes the virtual route. The Java object's real class then answers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SpanSizeLookupInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayoutManager$SpanSizeLookup']/method[@name='getSpanSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSpanSize", "(I)I", "GetGetSpanSize_IHandler")]
			public override unsafe int GetSpanSize (int position)
			{
				// Always a virtual call, so the real Java object's getSpanSize runs. This managed
				// type has no Java wrapper class of its own, so the call cannot loop back into
				// managed code.
				if (id_getSpanSize_I == IntPtr.Zero)
					id_getSpanSize_I = JNIEnv.GetMethodID (class_ref, "getSpanSize", "(I)I");
				return JNIEnv.CallIntMethod  (Handle, id_getSpanSize_I, new JValue (position));
			}

		}
	}
}
