using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations : global::Java.Lang.Object
	{
	}
}
