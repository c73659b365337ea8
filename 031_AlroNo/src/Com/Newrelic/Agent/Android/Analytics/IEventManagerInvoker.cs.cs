/*
 * Describes the Java interface of an event queue to managed code: counters of recorded and ejected
 * events, boolean threshold checks, two limits that can be read and written, the queued events,
 * and calls that add, empty, initialize, shut down and size the queue. Each member's Register
 * attribute binds it to a Java method by name and JNI signature and names its handler in
 * IEventManagerInvoker within AlroNo.Android. The type-level attribute names that invoker as the
 * wrapper for Java objects that implement the interface. IAnalyticsController.EventManager returns
 * this type.
 */
using System;
using Android.Runtime;
namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/EventManager", "", "Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker")]
	public interface IEventManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Read-only int from getEventsEjected ()I; EventsRecorded is a separate call, so the two
		/// are not read atomically.
		/// </summary>
		int EventsEjected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='getEventsEjected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventsEjected", "()I", "GetGetEventsEjectedHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to getEventsRecorded ()I; each access is its own JNI call.
		/// </summary>
		int EventsRecorded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='getEventsRecorded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventsRecorded", "()I", "GetGetEventsRecordedHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// A Java boolean getter named isX becomes a C# property named IsX; the ()Z result arrives
		/// as a jboolean and is seen as bool.
		/// </summary>
		bool IsMaxEventBufferTimeExceeded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='isMaxEventBufferTimeExceeded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMaxEventBufferTimeExceeded", "()Z", "GetIsMaxEventBufferTimeExceededHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to isMaxEventPoolSizeExceeded ()Z and read fresh on each access.
		/// </summary>
		bool IsMaxEventPoolSizeExceeded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='isMaxEventPoolSizeExceeded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMaxEventPoolSizeExceeded", "()Z", "GetIsMaxEventPoolSizeExceededHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Bound to isTransmitRequired ()Z; this interface does not show how the result relates to
		/// the two limit checks above.
		/// </summary>
		bool IsTransmitRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='isTransmitRequired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTransmitRequired", "()Z", "GetIsTransmitRequiredHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		/// <summary>
		/// Read-write, with separate get and set registrations; it shares its name and signatures
		/// with the property on IAnalyticsController.
		/// </summary>
		int MaxEventBufferTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='getMaxEventBufferTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxEventBufferTime", "()I", "GetGetMaxEventBufferTimeHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='setMaxEventBufferTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxEventBufferTime", "(I)V", "GetSetMaxEventBufferTime_IHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			set;
		}

		int MaxEventPoolSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='getMaxEventPoolSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxEventPoolSize", "()I", "GetGetMaxEventPoolSizeHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='setMaxEventPoolSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxEventPoolSize", "(I)V", "GetSetMaxEventPoolSize_IHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			set;
		}

		/// <summary>
		/// The getter returns ()Ljava/util/Collection; rather than a Set as the controller's
		/// attribute getters do, so the type makes no promise about duplicates or order; elements
		/// are typed as AnalyticsEvent.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent> QueuedEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='getQueuedEvents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQueuedEvents", "()Ljava/util/Collection;", "GetGetQueuedEventsHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticsEvent']]"
		[global::Android.Runtime.Register ("addEvent", "(Lcom/newrelic/agent/android/analytics/AnalyticsEvent;)Z", "GetAddEvent_Lcom_newrelic_agent_android_analytics_AnalyticsEvent_Handler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
		bool AddEvent (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("empty", "()V", "GetEmptyHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
		void Empty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
		void Shutdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/interface[@name='EventManager']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:Com.Newrelic.Agent.Android.Analytics.IEventManagerInvoker, AlroNo.Android")]
		int Size ();

	}
}
