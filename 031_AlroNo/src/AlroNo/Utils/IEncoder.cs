/*
 * Binds a Java interface that turns a byte array into a string, in two variants: Encode and
 * EncodeNoWrap. The binding fixes only their shape, not the encoding they use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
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

namespace AlroNo.Utils
{
	/// <summary>
	/// Both methods share the JNI signature ([B)Ljava/lang/String;, which takes a Java byte array
	/// and returns a java.lang.String. The connector strings name handlers in the invoker type
	/// given here, and that type wraps Java implementations that reach C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Encoder", "", "AlroNo.Utils.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encode", "([B)Ljava/lang/String;", "GetEncode_arrayBHandler:AlroNo.Utils.IEncoderInvoker, AlroNo.Android")]
		string Encode (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/interface[@name='Encoder']/method[@name='encodeNoWrap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encodeNoWrap", "([B)Ljava/lang/String;", "GetEncodeNoWrap_arrayBHandler:AlroNo.Utils.IEncoderInvoker, AlroNo.Android")]
		string EncodeNoWrap (byte[] p0);

	}
}
