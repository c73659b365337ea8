/*
 * Binds a Java callback interface with two notifications, StreamComplete and StreamError, and both
 * receive a StreamCompleteEvent. A managed class that implements it can be handed to Java code,
 * which then calls back into C# through the handlers named in each Register attribute.
 * IStreamCompleteListenerSource in the same namespace accepts such listeners.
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

namespace AlroNo.Instrumentations.IO
{
	/// <summary>
	/// Each method's Register attribute pairs three things: the Java method name, its JNI
	/// signature, and the Get...Handler connector that resolves the managed callback inside the
	/// invoker type. Here the signature takes one StreamCompleteEvent object and returns void (V).
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", "", "AlroNo.Instrumentations.IO.IStreamCompleteListenerInvoker")]
	public interface IStreamCompleteListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamComplete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[global::Android.Runtime.Register ("streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:AlroNo.Instrumentations.IO.IStreamCompleteListenerInvoker, AlroNo.Android")]
		void StreamComplete (global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[global::Android.Runtime.Register ("streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:AlroNo.Instrumentations.IO.IStreamCompleteListenerInvoker, AlroNo.Android")]
		void StreamError (global::AlroNo.Instrumentations.IO.StreamCompleteEvent p0);

	}
}
