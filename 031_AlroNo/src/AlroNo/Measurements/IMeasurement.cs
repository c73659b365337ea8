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

namespace AlroNo.Measurements
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/Measurement", "", "AlroNo.Measurements.IMeasurementInvoker")]
	public interface IMeasurement : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='asDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asDouble", "()D", "GetAsDoubleHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
		double AsDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='endTime']"
		long EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndTime", "()J", "GetGetEndTimeHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
		void Finish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='exclusiveTime']"
		long ExclusiveTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExclusiveTime", "()J", "GetGetExclusiveTimeHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='finished']"
		bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isFinished' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFinished", "()Z", "GetIsFinishedHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='instantaneous']"
		bool IsInstantaneous {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isInstantaneous' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInstantaneous", "()Z", "GetIsInstantaneousHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='name']"
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='scope']"
		string Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getScope' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='startTime']"
		long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTime", "()J", "GetGetStartTimeHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='threadInfo']"
		global::AlroNo.Measurements.ThreadInfo ThreadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getThreadInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThreadInfo", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetThreadInfoHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='type']"
		global::AlroNo.Measurements.MeasurementType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetTypeHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='endTimeInSeconds']"
		double EndTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTimeInSeconds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndTimeInSeconds", "()D", "GetGetEndTimeInSecondsHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='exclusiveTimeInSeconds']"
		double ExclusiveTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTimeInSeconds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExclusiveTimeInSeconds", "()D", "GetGetExclusiveTimeInSecondsHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/property[@name='startTimeInSeconds']"
		double StartTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTimeInSeconds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTimeInSeconds", "()D", "GetGetStartTimeInSecondsHandler:AlroNo.Measurements.IMeasurementInvoker, AlroNo.Android")]
			get;
		}
	}
}
