/*
 * Registers one Java package prefix with TypeManager, paired with a converter that maps a Java
 * class name to a .NET Type by searching a lazily built mapping table and resolving the matched
 * name with Type.GetType.
 */
namespace Java.Interop {

	class __TypeRegistrations {

		private static string[] package_android_support_v7_recyclerview_mappings;

		private static System.Converter<string,System.Type> ol;

		public static void RegisterPackages ()
		{
			Java.Interop.TypeManager.RegisterPackages (new string[] { "android/support/v7/recyclerview" }, new System.Converter<string,System.Type> [] { lookup_android_support_v7_recyclerview_package });
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string t = Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java name yields null here, before Type.GetType is ever called.
			if (t == null)
				return null;
			return System.Type.GetType (t);
		}
		
		static System.Type lookup_android_support_v7_recyclerview_package (string klass)
		{
			// The table is built on the first lookup and reused by later lookups.
			if (package_android_support_v7_recyclerview_mappings == null) {
				package_android_support_v7_recyclerview_mappings = new string[] {
					"android/support/v7/recyclerview/BuildConfig:Android.Support.V7.RecyclerView.BuildConfig",
				};
			}
			return Lookup (package_android_support_v7_recyclerview_mappings, klass);
		}
	}
}
