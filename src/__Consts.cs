/*
 * Compile-time constants naming the bundled Android support package, its version, its download
 * location and an archive path.
 */
using System;

static class __Consts {
	public const  string SupportUrl = "https://dl-ssl.google.com/android/repository/android_m2repository_r10.zip";
	public const  string PackageName = "Android Support Library V7 RecyclerView";
	public const  string Version = "21.0.3";
	public const  string AarPath = "m2repository/com/android/support/recyclerview-v7/21.0.3/recyclerview-v7-21.0.3.aar";
}
