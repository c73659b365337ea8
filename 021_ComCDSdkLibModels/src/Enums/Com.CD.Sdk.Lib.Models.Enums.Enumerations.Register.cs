namespace Com.CD.Sdk.Lib.Models.Enums
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums", DoNotGenerateAcw=true)]
	public sealed partial class Enumerations : global::Java.Lang.Object
	{
	}
}
