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

namespace AlroNo.Logging
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/logging/AgentLog", "", "AlroNo.Logging.IAgentLogInvoker")]
	public interface IAgentLog : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='audit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("audit", "(Ljava/lang/String;)V", "GetAudit_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Audit (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Debug (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Error (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Error (string p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Info (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/property[@name='level']"
		int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLevel", "(I)V", "GetSetLevel_IHandler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='verbose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Verbose (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:AlroNo.Logging.IAgentLogInvoker, AlroNo.Android")]
		void Warning (string p0);

	}
}
