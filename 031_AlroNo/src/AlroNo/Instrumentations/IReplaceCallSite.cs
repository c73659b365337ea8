/*
 * Exposes a Java annotation with two elements to C#: the boolean IsStatic, bound as a read-only
 * property, and the string Scope, bound as a method.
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
	/// Instances that arrive from Java are wrapped by the invoker type named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/ReplaceCallSite", "", "AlroNo.Instrumentations.IReplaceCallSiteInvoker")]
	public interface IReplaceCallSite : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='ReplaceCallSite']/method[@name='isStatic' and count(parameter)=0]"
		bool IsStatic {
			// Register sits on the getter rather than on the property because the binding is made
			// per Java method. Reading IsStatic calls isStatic with the signature ()Z, a boolean.
			[global::Android.Runtime.Register ("isStatic", "()Z", "GetIsStaticHandler:AlroNo.Instrumentations.IReplaceCallSiteInvoker, AlroNo.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/annotation[@name='ReplaceCallSite']/method[@name='scope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scope", "()Ljava/lang/String;", "GetScopeHandler:AlroNo.Instrumentations.IReplaceCallSiteInvoker, AlroNo.Android")]
		string Scope ();
	}
}
