/*
 * Exposes a Java annotation type to C# so that managed code can read its single element, a double,
 * through the Value method.
 */
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace AlroNo.Imported.GoogleGson.Annotations
{
	/// <summary>
	/// Register maps this interface to the Java annotation by its JNI name, and names the invoker
	/// type that wraps a Java instance when one reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/annotations/Until", "", "AlroNo.Imported.GoogleGson.Annotations.IUntilInvoker")]
	public interface IUntil : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='Until']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:AlroNo.Imported.GoogleGson.Annotations.IUntilInvoker, AlroNo.Android")]
		double Value ();
	}
}
