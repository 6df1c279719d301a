/*
 * Connects the Java RecyclerView$AdapterDataObserver class to managed code. A managed subclass can
 * receive the adapter's change notifications, and managed callers can invoke the Java methods.
 * Calls run in two directions. Java reaches a static n_ method through the delegate returned by
 * the matching Get...Handler; that method finds the managed wrapper for the Java object and calls
 * the virtual method, which may be overridden. A managed call to a virtual method instead looks up
 * a JNI method ID, caches it, and calls into Java. The class reference, method IDs and callback
 * delegates are static, so every instance shares them, and each is filled in on first use.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		public abstract partial class AdapterDataObserver : Java.Lang.Object {

			/// <summary>
			/// Resolves the Java class once. FindClass stores the handle in java_class_handle and
			/// returns the stored value on later reads, so every method ID lookup below runs
			/// against the same class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$AdapterDataObserver", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType work together in each virtual method below. They
			/// decide whether a call goes through Java virtual dispatch or straight to this Java
			/// class's own implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// AdapterDataObserver is abstract, so a live instance is always a subclass. The
			/// virtual-call branch is taken only when a subclass overrides this property to return
			/// its own type, as the invoker class does.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (AdapterDataObserver); }
			}

			/// <summary>
			/// Builds the Java object behind a new managed instance using the no-argument Java
			/// constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public AdapterDataObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the object was activated around an existing
				// Java instance. Creating a second Java object then would orphan the first, so the
				// constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java class registered for GetType() is instantiated,
				// so Java virtual calls on it reach the managed overrides through the n_
				// callbacks.
				if (GetType () != typeof (AdapterDataObserver)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The object is allocated first and the handle adopted by SetHandle before
					// FinishCreateInstance runs the Java constructor. The wrapper therefore
					// already owns the reference while that constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path handles an instance whose type is exactly AdapterDataObserver: it
				// caches the <init> ID and builds the object from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Returns the delegate that Java's onChanged is bound to. It is created on the first
			/// request, and the same cached delegate is returned on every later call;
			/// CreateDelegate wraps n_OnChanged for calls across the JNI boundary.
			/// </summary>
			static Delegate GetOnChangedHandler ()
			{
				if (cb_onChanged == null)
					cb_onChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChanged);
				return cb_onChanged;
			}

			/// <summary>
			/// Entry point from Java. It resolves the managed object for the Java this without
			/// taking ownership of that reference, then runs OnChanged, which may be a managed
			/// override.
			/// </summary>
			static void n_OnChanged (IntPtr jnienv, IntPtr native__this)
			{
				AdapterDataObserver __this = Java.Lang.Object.GetObject<AdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChanged ();
			}

			[Register ("onChanged", "()V", "GetOnChangedHandler")]
			public virtual void OnChanged ()
			{
				// The ID is looked up against class_ref only while the cached field is still zero.
				if (id_onChanged == IntPtr.Zero)
					id_onChanged = JNIEnv.GetMethodID (class_ref, "onChanged", "()V");

				// Example: a subclass Watcher overrides OnChanged and calls base.OnChanged(). Its
				// Java peer's onChanged calls back into managed code, so a virtual call would land
				// in Watcher.OnChanged again and recurse. Because GetType() is Watcher rather than
				// the threshold type, the nonvirtual call runs the Java base method instead. That
				// path looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChanged", "()V"));
			}

			static Delegate GetOnItemRangeChanged_IIHandler ()
			{
				if (cb_onItemRangeChanged_II == null)
					cb_onItemRangeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeChanged_II);
				return cb_onItemRangeChanged_II;
			}

			static void n_OnItemRangeChanged_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				AdapterDataObserver __this = Java.Lang.Object.GetObject<AdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeChanged (positionStart, itemCount);
			}

			[Register ("onItemRangeChanged", "(II)V", "GetOnItemRangeChanged_IIHandler")]
			public virtual void OnItemRangeChanged (int positionStart, int itemCount)
			{
				if (id_onItemRangeChanged_II == IntPtr.Zero)
					id_onItemRangeChanged_II = JNIEnv.GetMethodID (class_ref, "onItemRangeChanged", "(II)V");

				// Arguments travel as a JValue array in Java parameter order, positionStart then
				// itemCount, to match the (II)V descriptor.
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeChanged_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemRangeChanged", "(II)V"), __args);
			}

			static Delegate GetOnItemRangeInserted_IIHandler ()
			{
				if (cb_onItemRangeInserted_II == null)
					cb_onItemRangeInserted_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeInserted_II);
				return cb_onItemRangeInserted_II;
			}

			static void n_OnItemRangeInserted_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				AdapterDataObserver __this = Java.Lang.Object.GetObject<AdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeInserted (positionStart, itemCount);
			}

			[Register ("onItemRangeInserted", "(II)V", "GetOnItemRangeInserted_IIHandler")]
			public virtual void OnItemRangeInserted (int positionStart, int itemCount)
			{
				if (id_onItemRangeInserted_II == IntPtr.Zero)
					id_onItemRangeInserted_II = JNIEnv.GetMethodID (class_ref, "onItemRangeInserted", "(II)V");

				JValue[] __args = new JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeInserted_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemRangeInserted", "(II)V"), __args);
			}

			static Delegate GetOnItemRangeMoved_IIIHandler ()
			{
				if (cb_onItemRangeMoved_III == null)
					cb_onItemRangeMoved_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnItemRangeMoved_III);
				return cb_onItemRangeMoved_III;
			}

			static void n_OnItemRangeMoved_III (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition, int itemCount)
			{
				AdapterDataObserver __this = Java.Lang.Object.GetObject<AdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeMoved (fromPosition, toPosition, itemCount);
			}

			[Register ("onItemRangeMoved", "(III)V", "GetOnItemRangeMoved_IIIHandler")]
			public virtual void OnItemRangeMoved (int fromPosition, int toPosition, int itemCount)
			{
				if (id_onItemRangeMoved_III == IntPtr.Zero)
					id_onItemRangeMoved_III = JNIEnv.GetMethodID (class_ref, "onItemRangeMoved", "(III)V");

				// The three ints must be in the order fromPosition, toPosition, itemCount, as
				// (III)V requires. Swapping two would still compile but would hand Java the values
				// in the wrong slots.
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (fromPosition);
				__args [1] = new JValue (toPosition);
				__args [2] = new JValue (itemCount);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeMoved_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemRangeMoved", "(III)V"), __args);
			}

			static Delegate GetOnItemRangeRemoved_IIHandler ()
			{
				if (cb_onItemRangeRemoved_II == null)
					cb_onItemRangeRemoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeRemoved_II);
				return cb_onItemRangeRemoved_II;
			}

			static void n_OnItemRangeRemoved_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				AdapterDataObserver __this = Java.Lang.Object.GetObject<AdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The range arguments reach the managed override exactly as Java passed them; no
				// bounds are checked on this side.
				__this.OnItemRangeRemoved (positionStart, itemCount);
			}

			[Register ("onItemRangeRemoved", "(II)V", "GetOnItemRangeRemoved_IIHandler")]
			public virtual void OnItemRangeRemoved (int positionStart, int itemCount)
			{
				if (id_onItemRangeRemoved_II == IntPtr.Zero)
					id_onItemRangeRemoved_II = JNIEnv.GetMethodID (class_ref, "onItemRangeRemoved", "(II)V");

				JValue[] __args = new JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeRemoved_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemRangeRemoved", "(II)V"), __args);
			}
		}
	}
}
