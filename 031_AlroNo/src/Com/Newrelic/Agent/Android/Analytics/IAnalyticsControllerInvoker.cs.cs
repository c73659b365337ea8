/*
 * Exposes a Java analytics controller interface to managed code: attribute sets and counts, limits
 * on event buffering, the event manager it hands out, and calls that add or record events and set,
 * increment or remove attributes. Overloads that share one Java name, such as the SetAttribute and
 * AddEvent families, are told apart by their JNI signatures; for example "(Ljava/lang/String;DZ)Z"
 * takes a string, a double and a boolean and returns a boolean. The type-level attribute names
 * IAnalyticsControllerInvoker as the wrapper used when a Java object that implements the interface
 * reaches managed code. Each member's connector string names the handler, in that type inside
 * AlroNo.Android, that routes Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsController", "", "Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker")]
	public interface IAnalyticsController : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Read-only: only getEventManager is registered, on the get accessor, because each Java
		/// method is bound on its own and this property has no Java setter. The result is typed as
		/// IEventManager, the interface declared below, so callers reach the queue counters and
		/// limits through the controller.
		/// </summary>
		global::Com.Newrelic.Agent.Android.Analytics.IEventManager EventManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getEventManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventManager", "()Lcom/newrelic/agent/android/analytics/EventManager;", "GetGetEventManagerHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// The Java getter returns a java.util.Set (signature ()Ljava/util/Set;), but the managed
		/// type is the generic ICollection&lt;AnalyticAttribute&gt;, so the no-duplicates rule of a
		/// set does not show in the type. SessionAttributeCount is a separate Java call, and
		/// nothing here keeps the two consistent if attributes change between the reads.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SessionAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getSessionAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionAttributes", "()Ljava/util/Set;", "GetGetSessionAttributesHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Has the same shape as SessionAttributes but is bound to getSystemAttributes. The handler
		/// name in the connector string must match a method in IAnalyticsControllerInvoker;
		/// renaming one side without the other breaks Java calls into a managed implementer.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> SystemAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getSystemAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemAttributes", "()Ljava/util/Set;", "GetGetSystemAttributesHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to getUserAttributes; like the other two attribute getters, it returns a Java Set
		/// seen as ICollection&lt;AnalyticAttribute&gt;, and UserAttributeCount is read separately.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> UserAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getUserAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAttributes", "()Ljava/util/Set;", "GetGetUserAttributesHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		int MaxEventBufferTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getMaxEventBufferTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxEventBufferTime", "()I", "GetGetMaxEventBufferTimeHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setMaxEventBufferTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxEventBufferTime", "(I)V", "GetSetMaxEventBufferTime_IHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			set;
		}

		int MaxEventPoolSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getMaxEventPoolSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxEventPoolSize", "()I", "GetGetMaxEventPoolSizeHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setMaxEventPoolSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxEventPoolSize", "(I)V", "GetSetMaxEventPoolSize_IHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			set;
		}

		int SessionAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getSessionAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionAttributeCount", "()I", "GetGetSessionAttributeCountHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to getSystemAttributeCount ()I; it is a call of its own, apart from
		/// SystemAttributes.
		/// </summary>
		int SystemAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getSystemAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemAttributeCount", "()I", "GetGetSystemAttributeCountHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to getUserAttributeCount ()I; like the other counts, it is read-only and makes one
		/// JNI call per access.
		/// </summary>
		int UserAttributeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getUserAttributeCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAttributeCount", "()I", "GetGetUserAttributeCountHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register ("addEvent", "(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z", "GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool AddEvent (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='addEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.newrelic.agent.android.analytics.AnalyticsEventCategory'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register ("addEvent", "(Ljava/lang/String;Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Ljava_lang_String_Ljava_util_Set_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool AddEvent (string p0, global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory p1, string p2, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='addEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticAttribute&gt;']]"
		[global::Android.Runtime.Register ("addEvent", "(Ljava/lang/String;Ljava/util/Set;)Z", "GetAddEvent_Ljava_lang_String_Ljava_util_Set_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool AddEvent (string p0, global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticAttribute;", "GetGetAttribute_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute GetAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='incrementAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;D)Z", "GetIncrementAttribute_Ljava_lang_String_DHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool IncrementAttribute (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='incrementAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("incrementAttribute", "(Ljava/lang/String;DZ)Z", "GetIncrementAttribute_Ljava_lang_String_DZHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool IncrementAttribute (string p0, double p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='recordEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("recordEvent", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetRecordEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool RecordEvent (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='removeAllAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllAttributes", "()Z", "GetRemoveAllAttributesHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool RemoveAllAttributes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Z", "GetRemoveAttribute_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool RemoveAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_ZHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;ZZ)Z", "GetSetAttribute_Ljava_lang_String_ZZHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;D)Z", "GetSetAttribute_Ljava_lang_String_DHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;DZ)Z", "GetSetAttribute_Ljava_lang_String_DZHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, double p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='AnalyticsController']/method[@name='setAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Newrelic.Agent.Android.Analytics.IAnalyticsControllerInvoker, AlroNo.Android")]
		bool SetAttribute (string p0, string p1, bool p2);

	}
}
