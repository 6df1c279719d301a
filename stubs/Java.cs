/*
 * Stand-in for the managed peers of Java objects and the runtime's type registry and event helper
 * (see shared/STANDIN.md): Java.Lang.Object binds a managed peer to a handle of the stand-in's
 * object table; no JVM runs here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		public Object ()
		{
			if (GetType () == typeof (Object))
				SetHandle (JNIEnv.StartCreateInstance (JNIEnv.FindClass ("java/lang/Object"), IntPtr.Zero), JniHandleOwnership.TransferLocalRef);
			else
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored, so no reference is created or released. The Android
		/// runtime instead takes its own reference according to the transfer argument.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JNIEnv.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		/// <summary>
		/// Empty in this stub, so disposing releases nothing and the peer stays registered. The
		/// Android runtime's Object frees its Java reference on dispose.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JNIEnv.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}
	}

	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject {
		void Run ();
	}
}

namespace Java.Interop {

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!TypeManager.packages.TryGetValue (packages [i], out var list))
					TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
				list.Add (lookups [i]);
			}
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0 || !packages.TryGetValue (javaType.Substring (0, slash), out var lookups))
				return null;
			foreach (var lookup in lookups)
				if (lookup (javaType) is Type type)
					return type;
			return null;
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
