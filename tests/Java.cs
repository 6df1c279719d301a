using System;
using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {

	/// <summary>Plays the Java side through the stand-in, as Java code on a device would.</summary>
	static class JavaSide {
		public static IntPtr Id (IntPtr obj, string name, string sig) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (obj), name, sig);

		/// <summary>A plain Java object of a bound class, as Java would hand one in.</summary>
		public static IntPtr New (string className) => JNIEnv.StartCreateInstance (JNIEnv.FindClass (className), JNIEnv.GetMethodID (JNIEnv.FindClass (className), "<init>", "()V"));

		/// <summary>The object handed to Java in a call record line, e.g. a listener the library created.</summary>
		public static IntPtr HandleIn (string line) => (IntPtr) long.Parse (line.Substring (line.IndexOf ('@') + 1));

		/// <summary>The call record lines added while action runs.</summary>
		public static string[] Record (Action action)
		{
			int start = JNIEnv.CallRecord.Count;
			action ();
			return JNIEnv.CallRecord.Skip (start).ToArray ();
		}
	}
}
