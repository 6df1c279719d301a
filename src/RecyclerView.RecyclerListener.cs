/*
 * The recycler listener's two sides: IRecyclerListenerInvoker lets managed code call a Java
 * listener and carries Java's onViewRecycled on a managed implementation back to it; the
 * implementor is the Java listener behind the RecyclerEvent event, raising it with
 * RecyclerEventArgs.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		/// <summary>
		/// Managed wrapper around a Java object that implements RecyclerListener. Managed callers
		/// reach Java's onViewRecycled through OnViewRecycled, and the static n_ callback carries a
		/// Java call on a managed implementation back to that implementation.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$RecyclerListener", DoNotGenerateAcw=true)]
		internal class IRecyclerListenerInvoker : Java.Lang.Object, IRecyclerListener {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface, so
			/// the method ID for onViewRecycled is resolved on the concrete class. The constructor
			/// sets it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate is evaluated as the base-constructor argument, so a handle whose object
			/// does not implement RecyclerListener throws InvalidCastException before the base
			/// constructor runs.
			/// </summary>
			public IRecyclerListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is promoted to a global one so it
				// stays valid beyond this call and is then freed. That leaves class_ref as the
				// only reference kept.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref is the interface class, looked up once when the type is
				// initialized. The error message names both the object's actual class and the
				// expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.RecyclerView.RecyclerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes a second Dispose skip the delete instead of
				// releasing the same reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IRecyclerListenerInvoker); }
			}

			/// <summary>
			/// Method ID for onViewRecycled, looked up against class_ref on the first
			/// OnViewRecycled call and then kept for this instance; IntPtr.Zero means not yet
			/// looked up.
			/// </summary>
			IntPtr id_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			static Delegate cb_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			/// <summary>
			/// Creates the delegate for n_OnViewRecycled on first use and returns that same cached
			/// delegate on every later call, shared by all instances.
			/// </summary>
			static Delegate GetOnViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
					cb_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
				return cb_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
			}

			/// <summary>
			/// Entry point for a Java call of onViewRecycled. It finds the managed objects behind
			/// the Java receiver and the holder without taking ownership of either handle, then
			/// runs that receiver's managed OnViewRecycled.
			/// </summary>
			static void n_OnViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
			{
				RecyclerView.IRecyclerListener __this = Java.Lang.Object.GetObject<RecyclerView.IRecyclerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ViewHolder holder = Java.Lang.Object.GetObject<ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				__this.OnViewRecycled (holder);
			}

			public unsafe void OnViewRecycled (ViewHolder holder)
			{
				if (id_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
					id_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onViewRecycled", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
				// The holder is passed to Java as its handle, and the Java method returns nothing.
				JNIEnv.CallVoidMethod (Handle, id_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_, new JValue (holder));
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$RecyclerListener");
		}

		/// <summary>
		/// Event data for RecyclerEvent: the view holder reported by onViewRecycled, fixed at
		/// construction and read-only afterwards.
		/// </summary>
		public class RecyclerEventArgs : EventArgs {
			ViewHolder holder;

			public RecyclerEventArgs (ViewHolder holder)
			{
				this.holder = holder;
			}

			public ViewHolder Holder {
				get { return holder; }
			}
		}

		/// <summary>
		/// Java-side listener whose onViewRecycled becomes a call of Handler, with sender as the
		/// event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v7/widget/RecyclerView_RecyclerListenerImplementor")]
		internal sealed class IRecyclerListenerImplementor : global::Java.Lang.Object, global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener {
			object sender;
			/// <summary>
			/// Creates the Java object by its registered class name and completes it with the
			/// no-argument constructor, so Handle is valid before sender is stored.
			/// </summary>
			public IRecyclerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v7/widget/RecyclerView_RecyclerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate of the subscribed handlers; null means none remain, which
			/// __IsEmpty reports.
			/// </summary>
			public EventHandler<RecyclerView.RecyclerEventArgs> Handler;

			public void OnViewRecycled (ViewHolder holder)
			{
				// Reads the field once, so a handler removed between the null check and the call
				// cannot cause a null invocation. Each call builds a new RecyclerEventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new RecyclerView.RecyclerEventArgs (holder));
			}

			/// <summary>
			/// True when no handler remains, meaning the listener can be detached. value must not
			/// be null, since Handler is read without a check.
			/// </summary>
			internal static bool __IsEmpty (global::Android.Support.V7.Widget.RecyclerView.IRecyclerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
