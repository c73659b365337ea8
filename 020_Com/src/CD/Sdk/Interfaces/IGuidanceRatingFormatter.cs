/*
 * Binds a Java method that takes an Android Context and two strings and returns a string. The call
 * crosses JNI, so the Java result arrives as a C# string built from it, and a null Java result
 * arrives as null.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[Register ("cd/sdk/interfaces/IGuidanceRatingFormatter", "", "CD.Sdk.Interfaces.IGuidanceRatingFormatterInvoker")]
	public interface IGuidanceRatingFormatter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("formatGuidanceRating", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFormatGuidanceRating_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IGuidanceRatingFormatterInvoker, Brivoria.Android.Bindings.Interfaces")]
		string FormatGuidanceRating (global::Android.Content.Context p0, string p1, string p2);

	}
}
