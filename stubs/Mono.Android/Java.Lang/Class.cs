// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		// No JVM: a class is named after the managed type it stands for.
		readonly Type type;

		Class (Type type)
		{
			this.type = type;
		}

		public string Name => type.FullName;

		public static Class FromType (Type type) => new Class (type);
	}
}
