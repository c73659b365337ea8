/*
 * Binds a Java interface through which listeners are registered and unregistered for stream
 * notifications. Callers pass an IStreamCompleteListener to AddStreamCompleteListener and later
 * pass the same object to RemoveStreamCompleteListener. The interface itself defines nothing about
 * duplicates, null or the order of delivery.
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
	/// Both methods share the JNI signature (Lcom/.../StreamCompleteListener;)V, so the listener
	/// goes to Java as a Java object and nothing is returned. When a Java object that implements
	/// this interface surfaces in C#, the invoker type named here wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", "", "AlroNo.Instrumentations.IO.IStreamCompleteListenerSourceInvoker")]
	public interface IStreamCompleteListenerSource : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[global::Android.Runtime.Register ("addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:AlroNo.Instrumentations.IO.IStreamCompleteListenerSourceInvoker, AlroNo.Android")]
		void AddStreamCompleteListener (global::AlroNo.Instrumentations.IO.IStreamCompleteListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[global::Android.Runtime.Register ("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:AlroNo.Instrumentations.IO.IStreamCompleteListenerSourceInvoker, AlroNo.Android")]
		void RemoveStreamCompleteListener (global::AlroNo.Instrumentations.IO.IStreamCompleteListener p0);

	}
}
