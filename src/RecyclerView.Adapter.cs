/*
 * Binds the Java adapter that supplies the list's items. Java asks the adapter for its item count
 * and has it create and bind view holders; these three abstract methods are answered by a managed
 * subclass through the n_ callbacks that their Register attributes name. AdapterInvoker wraps a
 * Java adapter that has no managed subclass and calls its Java methods.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		/// <summary>
		/// Managed peer of the Java adapter; a subclass such as the example's Fruit supplies
		/// ItemCount, OnCreateViewHolder and OnBindViewHolder.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract class Adapter : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass takes java_class_handle by ref, so the class lookup is stored there and
			/// later reads reuse it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$Adapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java class and the managed type this
			/// binding corresponds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Adapter); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this peer takes over the
			/// reference passed in.
			/// </summary>
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Adapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists, so no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				// For a subclass, the instance is created from the Java class registered for
				// GetType(), so Java's calls land in that subclass's overrides.
				if (GetType () != typeof (Adapter)) {
					// SetHandle sits between start and finish, so Handle is already bound when
					// FinishCreateInstance runs the constructor.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_getItemCount;
			static Delegate GetGetItemCountHandler ()
			{
				// The delegate is built on the first request and reused afterwards; the Register
				// attribute on ItemCount names this method as its connector.
				if (cb_getItemCount == null)
					cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
				return cb_getItemCount;
			}

			static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
			{
				// Java calls in here. GetObject finds the managed peer for native__this, and
				// DoNotTransfer leaves the reference with Java. For Fruit the result is 3.
				Adapter __this = Java.Lang.Object.GetObject<Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ItemCount;
			}

			public abstract int ItemCount {
				[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
				get;
			}

			static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
			static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler ()
			{
				if (cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I == null)
					cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I);
				return cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
			}

			static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
			{
				Adapter __this = Java.Lang.Object.GetObject<Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The holder is wrapped the same way, then passed with position unchanged to the
				// subclass's override.
				ViewHolder holder = Java.Lang.Object.GetObject<ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				__this.OnBindViewHolder (holder, position);
			}

			[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler")]
			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
			static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
			{
				if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
					cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
				return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
			}

			static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
			{
				Adapter __this = Java.Lang.Object.GetObject<Adapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.ViewGroup parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed holder into a local JNI reference, which Java
				// receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
			}

			[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
			public abstract ViewHolder OnCreateViewHolder (Android.Views.ViewGroup parent, int viewType);
		}

		/// <summary>
		/// Same Java class as Adapter; wraps a Java adapter that has no managed subclass and
		/// forwards each member back into Java.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		internal class AdapterInvoker : Adapter {
			/// <summary>
			/// Method IDs, each looked up from Adapter's class_ref on first use and shared by all
			/// invokers.
			/// </summary>
			static IntPtr id_getItemCount;
			static IntPtr id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
			static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_I;

			public AdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (AdapterInvoker); }
			}

			public override int ItemCount {
				[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
				get {
					if (id_getItemCount == IntPtr.Zero)
						id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
					// CallIntMethod is a virtual call, so the Java object's own getItemCount runs.
					return JNIEnv.CallIntMethod (Handle, id_getItemCount);
				}
			}

			[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler")]
			public override void OnBindViewHolder (ViewHolder holder, int position)
			{
				if (id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I == IntPtr.Zero)
					id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V");
				// holder and position go to Java as JValue arguments, in the order of the
				// signature.
				JNIEnv.CallVoidMethod (Handle, id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I, new JValue (holder), new JValue (position));
			}

			[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
			public override ViewHolder OnCreateViewHolder (Android.Views.ViewGroup parent, int viewType)
			{
				if (id_onCreateViewHolder_Landroid_view_ViewGroup_I == IntPtr.Zero)
					id_onCreateViewHolder_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes it over, unlike the DoNotTransfer used for handles Java passes
				// into the n_ callbacks.
				return Java.Lang.Object.GetObject<ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_I, new JValue (parent), new JValue (viewType)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
