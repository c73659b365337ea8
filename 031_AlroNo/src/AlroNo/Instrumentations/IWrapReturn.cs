/*
 * Exposes a Java annotation to C# with three string elements, ClassName, MethodDesc and
 * MethodName. Each is read through a zero-argument method with the JNI signature
 * ()Ljava/lang/String;.
 */
using System;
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

namespace AlroNo.Instrumentations
{
	/// <summary>
	/// Because IAnnotation is the base, any Java instance of this annotation can be handled as a C#
	/// IWrapReturn. The Register attribute ties the interface to the Java type's JNI name and to
	/// the invoker type that wraps such instances, and each method's connector string points into
	/// that same invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/WrapReturn", "", "AlroNo.Instrumentations.IWrapReturnInvoker")]
	public interface IWrapReturn : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='WrapReturn']/method[@name='className' and count(parameter)=0]"
		[global::Android.Runtime.Register ("className", "()Ljava/lang/String;", "GetClassNameHandler:AlroNo.Instrumentations.IWrapReturnInvoker, AlroNo.Android")]
		string ClassName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='WrapReturn']/method[@name='methodDesc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodDesc", "()Ljava/lang/String;", "GetMethodDescHandler:AlroNo.Instrumentations.IWrapReturnInvoker, AlroNo.Android")]
		string MethodDesc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='WrapReturn']/method[@name='methodName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("methodName", "()Ljava/lang/String;", "GetMethodNameHandler:AlroNo.Instrumentations.IWrapReturnInvoker, AlroNo.Android")]
		string MethodName ();
	}
}
