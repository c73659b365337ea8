/*
 * Wraps a Java analytics attribute class so C# code can create attributes, read and change their
 * name, typed value and persistence, check them against the blocked list, and convert them to and
 * from JSON. Every operation is forwarded through JNI to the Java object behind the managed peer.
 * Calls from C# go through the static _members table, which finds each Java method by a
 * "name.signature" key. Calls from Java into a C# subclass come back through the n_ methods, which
 * the runtime finds by the handler names given in each Register attribute. A constructor must
 * create and attach the Java instance before any member can be used. String and object arguments
 * travel as local JNI references that are released once each call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticAttribute", DoNotGenerateAcw=true)]
	public partial class AnalyticAttribute : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='ACCOUNT_ID_ATTRIBUTE']"
		[Register ("ACCOUNT_ID_ATTRIBUTE")]
		public const string AccountIdAttribute = (string) "accountId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='ACTION_TYPE_ATTRIBUTE']"
		[Register ("ACTION_TYPE_ATTRIBUTE")]
		public const string ActionTypeAttribute = (string) "actionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APPLICATION_PLATFORM_ATTRIBUTE']"
		[Register ("APPLICATION_PLATFORM_ATTRIBUTE")]
		public const string ApplicationPlatformAttribute = (string) "platform";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APPLICATION_PLATFORM_VERSION_ATTRIBUTE']"
		[Register ("APPLICATION_PLATFORM_VERSION_ATTRIBUTE")]
		public const string ApplicationPlatformVersionAttribute = (string) "platformVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_BUILD_ATTRIBUTE']"
		[Register ("APP_BUILD_ATTRIBUTE")]
		public const string AppBuildAttribute = (string) "appBuild";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_DATA_ATTRIBUTE']"
		[Register ("APP_DATA_ATTRIBUTE")]
		public const string AppDataAttribute = (string) "nr.X-NewRelic-App-Data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_ID_ATTRIBUTE']"
		[Register ("APP_ID_ATTRIBUTE")]
		public const string AppIdAttribute = (string) "appId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_INSTALL_ATTRIBUTE']"
		[Register ("APP_INSTALL_ATTRIBUTE")]
		public const string AppInstallAttribute = (string) "install";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_NAME_ATTRIBUTE']"
		[Register ("APP_NAME_ATTRIBUTE")]
		public const string AppNameAttribute = (string) "appName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='APP_UPGRADE_ATTRIBUTE']"
		[Register ("APP_UPGRADE_ATTRIBUTE")]
		public const string AppUpgradeAttribute = (string) "upgradeFrom";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='ARCHITECTURE_ATTRIBUTE']"
		[Register ("ARCHITECTURE_ATTRIBUTE")]
		public const string ArchitectureAttribute = (string) "architecture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='ATTRIBUTE_NAME_MAX_LENGTH']"
		[Register ("ATTRIBUTE_NAME_MAX_LENGTH")]
		public const int AttributeNameMaxLength = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='ATTRIBUTE_VALUE_MAX_LENGTH']"
		[Register ("ATTRIBUTE_VALUE_MAX_LENGTH")]
		public const int AttributeValueMaxLength = (int) 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='BYTES_RECEIVED_ATTRIBUTE']"
		[Register ("BYTES_RECEIVED_ATTRIBUTE")]
		public const string BytesReceivedAttribute = (string) "bytesReceived";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='BYTES_SENT_ATTRIBUTE']"
		[Register ("BYTES_SENT_ATTRIBUTE")]
		public const string BytesSentAttribute = (string) "bytesSent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='CARRIER_ATTRIBUTE']"
		[Register ("CARRIER_ATTRIBUTE")]
		public const string CarrierAttribute = (string) "carrier";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='CONNECTION_TYPE_ATTRIBUTE']"
		[Register ("CONNECTION_TYPE_ATTRIBUTE")]
		public const string ConnectionTypeAttribute = (string) "connectionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='CONTENT_TYPE_ATTRIBUTE']"
		[Register ("CONTENT_TYPE_ATTRIBUTE")]
		public const string ContentTypeAttribute = (string) "contentType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='DEVICE_MANUFACTURER_ATTRIBUTE']"
		[Register ("DEVICE_MANUFACTURER_ATTRIBUTE")]
		public const string DeviceManufacturerAttribute = (string) "deviceManufacturer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='DEVICE_MODEL_ATTRIBUTE']"
		[Register ("DEVICE_MODEL_ATTRIBUTE")]
		public const string DeviceModelAttribute = (string) "deviceModel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_CATEGORY_ATTRIBUTE']"
		[Register ("EVENT_CATEGORY_ATTRIBUTE")]
		public const string EventCategoryAttribute = (string) "category";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_NAME_ATTRIBUTE']"
		[Register ("EVENT_NAME_ATTRIBUTE")]
		public const string EventNameAttribute = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TIMESTAMP_ATTRIBUTE']"
		[Register ("EVENT_TIMESTAMP_ATTRIBUTE")]
		public const string EventTimestampAttribute = (string) "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE']"
		[Register ("EVENT_TYPE_ATTRIBUTE")]
		public const string EventTypeAttribute = (string) "eventType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE")]
		public const string EventTypeAttributeMobile = (string) "Mobile";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE_BREADCRUMB']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE_BREADCRUMB")]
		public const string EventTypeAttributeMobileBreadcrumb = (string) "MobileBreadcrumb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE_CRASH']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE_CRASH")]
		public const string EventTypeAttributeMobileCrash = (string) "MobileCrash";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE_REQUEST']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE_REQUEST")]
		public const string EventTypeAttributeMobileRequest = (string) "MobileRequest";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE_REQUEST_ERROR']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE_REQUEST_ERROR")]
		public const string EventTypeAttributeMobileRequestError = (string) "MobileRequestError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='EVENT_TYPE_ATTRIBUTE_MOBILE_USER_ACTION']"
		[Register ("EVENT_TYPE_ATTRIBUTE_MOBILE_USER_ACTION")]
		public const string EventTypeAttributeMobileUserAction = (string) "MobileUserAction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_BACK_PRESSED_ATTRIBUTE']"
		[Register ("GESTURE_BACK_PRESSED_ATTRIBUTE")]
		public const string GestureBackPressedAttribute = (string) "backPressed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_CONTENT_DESCRIPTION_ATTRIBUTE']"
		[Register ("GESTURE_CONTENT_DESCRIPTION_ATTRIBUTE")]
		public const string GestureContentDescriptionAttribute = (string) "contentDescription";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_CONTROL_CLASS_ATTRIBUTE']"
		[Register ("GESTURE_CONTROL_CLASS_ATTRIBUTE")]
		public const string GestureControlClassAttribute = (string) "controlClass";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_CONTROL_ID_ATTRIBUTE']"
		[Register ("GESTURE_CONTROL_ID_ATTRIBUTE")]
		public const string GestureControlIdAttribute = (string) "controlId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_CONTROL_RECT_ATTRIBUTE']"
		[Register ("GESTURE_CONTROL_RECT_ATTRIBUTE")]
		public const string GestureControlRectAttribute = (string) "controlRect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_COORDINATES_ATTRIBUTE']"
		[Register ("GESTURE_COORDINATES_ATTRIBUTE")]
		public const string GestureCoordinatesAttribute = (string) "touchCoordinates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_LABEL_ATTRIBUTE']"
		[Register ("GESTURE_LABEL_ATTRIBUTE")]
		public const string GestureLabelAttribute = (string) "label";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_METHOD_EXECUTED_ATTRIBUTE']"
		[Register ("GESTURE_METHOD_EXECUTED_ATTRIBUTE")]
		public const string GestureMethodExecutedAttribute = (string) "methodExecuted";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_ORIENTATION_ATTRIBUTE']"
		[Register ("GESTURE_ORIENTATION_ATTRIBUTE")]
		public const string GestureOrientationAttribute = (string) "orientation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='GESTURE_TARGET_OBJECT_ATTRIBUTE']"
		[Register ("GESTURE_TARGET_OBJECT_ATTRIBUTE")]
		public const string GestureTargetObjectAttribute = (string) "targetObject";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='INSTANT_APP_ATTRIBUTE']"
		[Register ("INSTANT_APP_ATTRIBUTE")]
		public const string InstantAppAttribute = (string) "instantApp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='INTERACTION_DURATION_ATTRIBUTE']"
		[Register ("INTERACTION_DURATION_ATTRIBUTE")]
		public const string InteractionDurationAttribute = (string) "interactionDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='LAST_INTERACTION_ATTRIBUTE']"
		[Register ("LAST_INTERACTION_ATTRIBUTE")]
		public const string LastInteractionAttribute = (string) "lastInteraction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='MEM_USAGE_MB_ATTRIBUTE']"
		[Register ("MEM_USAGE_MB_ATTRIBUTE")]
		public const string MemUsageMbAttribute = (string) "memUsageMb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='NETWORK_ERROR_CODE_ATTRIBUTE']"
		[Register ("NETWORK_ERROR_CODE_ATTRIBUTE")]
		public const string NetworkErrorCodeAttribute = (string) "networkErrorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='NEW_RELIC_VERSION_ATTRIBUTE']"
		[Register ("NEW_RELIC_VERSION_ATTRIBUTE")]
		public const string NewRelicVersionAttribute = (string) "newRelicVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='NR_GUID_ATTRIBUTE']"
		[Register ("NR_GUID_ATTRIBUTE")]
		public const string NrGuidAttribute = (string) "guid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='NR_PARENTID_ATTRIBUTE']"
		[Register ("NR_PARENTID_ATTRIBUTE")]
		public const string NrParentidAttribute = (string) "parentId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='NR_TRACEID_ATTRIBUTE']"
		[Register ("NR_TRACEID_ATTRIBUTE")]
		public const string NrTraceidAttribute = (string) "traceId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='OS_BUILD_ATTRIBUTE']"
		[Register ("OS_BUILD_ATTRIBUTE")]
		public const string OsBuildAttribute = (string) "osBuild";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='OS_MAJOR_VERSION_ATTRIBUTE']"
		[Register ("OS_MAJOR_VERSION_ATTRIBUTE")]
		public const string OsMajorVersionAttribute = (string) "osMajorVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='OS_NAME_ATTRIBUTE']"
		[Register ("OS_NAME_ATTRIBUTE")]
		public const string OsNameAttribute = (string) "osName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='OS_VERSION_ATTRIBUTE']"
		[Register ("OS_VERSION_ATTRIBUTE")]
		public const string OsVersionAttribute = (string) "osVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='REQUEST_DOMAIN_ATTRIBUTE']"
		[Register ("REQUEST_DOMAIN_ATTRIBUTE")]
		public const string RequestDomainAttribute = (string) "requestDomain";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='REQUEST_METHOD_ATTRIBUTE']"
		[Register ("REQUEST_METHOD_ATTRIBUTE")]
		public const string RequestMethodAttribute = (string) "requestMethod";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='REQUEST_PATH_ATTRIBUTE']"
		[Register ("REQUEST_PATH_ATTRIBUTE")]
		public const string RequestPathAttribute = (string) "requestPath";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='REQUEST_URL_ATTRIBUTE']"
		[Register ("REQUEST_URL_ATTRIBUTE")]
		public const string RequestUrlAttribute = (string) "requestUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='RESPONSE_BODY_ATTRIBUTE']"
		[Register ("RESPONSE_BODY_ATTRIBUTE")]
		public const string ResponseBodyAttribute = (string) "nr.responseBody";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='RESPONSE_TIME_ATTRIBUTE']"
		[Register ("RESPONSE_TIME_ATTRIBUTE")]
		public const string ResponseTimeAttribute = (string) "responseTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='RUNTIME_ATTRIBUTE']"
		[Register ("RUNTIME_ATTRIBUTE")]
		public const string RuntimeAttribute = (string) "runTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='SESSION_DURATION_ATTRIBUTE']"
		[Register ("SESSION_DURATION_ATTRIBUTE")]
		public const string SessionDurationAttribute = (string) "sessionDuration";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='SESSION_ID_ATTRIBUTE']"
		[Register ("SESSION_ID_ATTRIBUTE")]
		public const string SessionIdAttribute = (string) "sessionId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='SESSION_TIME_SINCE_LOAD_ATTRIBUTE']"
		[Register ("SESSION_TIME_SINCE_LOAD_ATTRIBUTE")]
		public const string SessionTimeSinceLoadAttribute = (string) "timeSinceLoad";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='STATUS_CODE_ATTRIBUTE']"
		[Register ("STATUS_CODE_ATTRIBUTE")]
		public const string StatusCodeAttribute = (string) "statusCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='TYPE_ATTRIBUTE']"
		[Register ("TYPE_ATTRIBUTE")]
		public const string TypeAttribute = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='USER_ID_ATTRIBUTE']"
		[Register ("USER_ID_ATTRIBUTE")]
		public const string UserIdAttribute = (string) "userId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='UUID_ATTRIBUTE']"
		[Register ("UUID_ATTRIBUTE")]
		public const string UuidAttribute = (string) "uuid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/field[@name='blackList']"
		[Register ("blackList")]
		protected static global::System.Collections.ICollection BlackList {
			// Each read fetches the Java static field "blackList" of type java.util.Set and wraps
			// it in a new JavaSet, which takes over the returned local reference. Two reads
			// therefore give two separate wrapper objects over whatever set the Java field holds
			// at that moment.
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("blackList.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed collection into a local JNI reference to a Java set and stores it
			// into the static field. The JVM field then holds the object on its own, so deleting
			// the local reference afterwards does not release the stored set.
			set {
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("blackList.Ljava/util/Set;", new JniObjectReference (native_value));
				} finally {
					// The delete runs in finally so that a failed field store still frees the
					// local reference rather than leaving it in the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java class that _members resolved, for code in this assembly that
		/// needs the raw class reference, for example to look up members directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups done by the base
		/// class resolve against the AnalyticAttribute Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The runtime compares them with an instance's real type to tell a plain
		/// wrapper from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java AnalyticAttribute reaches C# without a wrapper yet.
		/// transfer says whether the wrapper takes over the reference (TransferLocalRef,
		/// TransferGlobalRef) or must leave it with the caller (DoNotTransfer).
		/// </summary>
		protected AnalyticAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the Java-to-C# callback of getBooleanValue; it stays null until the runtime
		/// first asks for it and is reused after that.
		/// </summary>
		static Delegate cb_getBooleanValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BooleanValue's getter names this method. The runtime calls it
		/// when registering native methods for a Java class that stands for a C# subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBooleanValue with the exception handling the
		/// JNI boundary needs.
		/// </summary>
		static Delegate GetGetBooleanValueHandler ()
		{
			if (cb_getBooleanValue == null)
				cb_getBooleanValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBooleanValue);
			return cb_getBooleanValue;
		}

		/// <summary>
		/// Entered from Java with the JNIEnv pointer and a reference to the calling object.
		/// GetObject finds or creates the C# peer with DoNotTransfer, because that reference
		/// belongs to the Java caller's frame and must not be freed here.
		/// </summary>
		static bool n_GetBooleanValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so when a C# subclass overrides BooleanValue,
			// Java callers see the override's result.
			return __this.BooleanValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setBooleanValue's callback, filled lazily by the handler below in the same way
		/// as the getter's.
		/// </summary>
		static Delegate cb_setBooleanValue_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler name matching the setter's Register attribute; the _Z suffix mirrors the JNI
		/// signature letter for a boolean parameter, and renaming it breaks the link the runtime
		/// looks up by name.
		/// </summary>
		static Delegate GetSetBooleanValue_ZHandler ()
		{
			if (cb_setBooleanValue_Z == null)
				cb_setBooleanValue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBooleanValue_Z);
			return cb_setBooleanValue_Z;
		}

		/// <summary>
		/// Java passes the new value as a JNI boolean, already converted to bool. Routing it
		/// through the virtual setter means an override of BooleanValue in C# also receives calls
		/// made from Java.
		/// </summary>
		static void n_SetBooleanValue_Z (IntPtr jnienv, IntPtr native__this, bool boolValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BooleanValue = boolValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java on this object's peer. "()Z" means no parameters and a boolean
		/// result; "(Z)V" means one boolean parameter and no result. What the getter reports for an
		/// attribute holding a double or string is decided by the Java class, so IsBooleanAttribute
		/// tells whether the value is meaningful.
		/// </summary>
		public virtual unsafe bool BooleanValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='getBooleanValue' and count(parameter)=0]"
			[Register ("getBooleanValue", "()Z", "GetGetBooleanValueHandler")]
			get {
				const string __id = "getBooleanValue.()Z";
				// A null argument pointer is how a parameterless method is invoked. The boolean
				// comes back as a primitive, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBooleanValue", "(Z)V", "GetSetBooleanValue_ZHandler")]
			set {
				const string __id = "setBooleanValue.(Z)V";
				// stackalloc makes a one-slot argument array on the stack that vanishes when the
				// setter returns, so no cleanup follows. The slot count must match the parameters
				// in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the Java-to-C# callback of getDoubleValue, built on first request.
		/// </summary>
		static Delegate cb_getDoubleValue;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name "GetGetDoubleValueHandler" written in the
		/// Register attribute, so the two must stay identical.
		/// </summary>
		static Delegate GetGetDoubleValueHandler ()
		{
			if (cb_getDoubleValue == null)
				cb_getDoubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDoubleValue);
			return cb_getDoubleValue;
		}

		/// <summary>
		/// A Java double maps straight to a C# double, so the value from the virtual DoubleValue
		/// getter goes back to Java with no conversion or reference handling.
		/// </summary>
		static double n_GetDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setDoubleValue's callback; _D in the name mirrors the JNI letter for a double
		/// parameter.
		/// </summary>
		static Delegate cb_setDoubleValue_D;
#pragma warning disable 0169
		static Delegate GetSetDoubleValue_DHandler ()
		{
			if (cb_setDoubleValue_D == null)
				cb_setDoubleValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDoubleValue_D);
			return cb_setDoubleValue_D;
		}

		/// <summary>
		/// The double arrives by value; handing it to the DoubleValue setter lets an override in C#
		/// see calls made from Java.
		/// </summary>
		static void n_SetDoubleValue_D (IntPtr jnienv, IntPtr native__this, double doubleValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoubleValue = doubleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDoubleValue "()D" and setDoubleValue "(D)V". For example, setting 3.5 places
		/// 3.5 in the single argument slot and calls the Java setter, and a later read returns
		/// whatever the Java object then holds.
		/// </summary>
		public virtual unsafe double DoubleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='getDoubleValue' and count(parameter)=0]"
			[Register ("getDoubleValue", "()D", "GetGetDoubleValueHandler")]
			get {
				const string __id = "getDoubleValue.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDoubleValue", "(D)V", "GetSetDoubleValue_DHandler")]
			set {
				const string __id = "setDoubleValue.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback of isBooleanAttribute; only a getter exists for this check, so
		/// there is no setter cache beside it.
		/// </summary>
		static Delegate cb_isBooleanAttribute;
#pragma warning disable 0169
		static Delegate GetIsBooleanAttributeHandler ()
		{
			if (cb_isBooleanAttribute == null)
				cb_isBooleanAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooleanAttribute);
			return cb_isBooleanAttribute;
		}

		/// <summary>
		/// Reports the C# peer's IsBooleanAttribute back to Java through the virtual getter, so an
		/// override decides the answer Java sees.
		/// </summary>
		static bool n_IsBooleanAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only check forwarded to Java isBooleanAttribute "()Z"; the result comes from the
		/// Java object's state, not from anything kept on the C# side.
		/// </summary>
		public virtual unsafe bool IsBooleanAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='isBooleanAttribute' and count(parameter)=0]"
			[Register ("isBooleanAttribute", "()Z", "GetIsBooleanAttributeHandler")]
			get {
				const string __id = "isBooleanAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback of isDoubleAttribute, filled the first time the runtime asks the
		/// handler below.
		/// </summary>
		static Delegate cb_isDoubleAttribute;
#pragma warning disable 0169
		static Delegate GetIsDoubleAttributeHandler ()
		{
			if (cb_isDoubleAttribute == null)
				cb_isDoubleAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDoubleAttribute);
			return cb_isDoubleAttribute;
		}

		/// <summary>
		/// Forwards Java's isDoubleAttribute call to the C# peer's virtual IsDoubleAttribute.
		/// </summary>
		static bool n_IsDoubleAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDoubleAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tells whether DoubleValue is the value this attribute holds; the check is made by the
		/// Java object on each read.
		/// </summary>
		public virtual unsafe bool IsDoubleAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='isDoubleAttribute' and count(parameter)=0]"
			[Register ("isDoubleAttribute", "()Z", "GetIsDoubleAttributeHandler")]
			get {
				const string __id = "isDoubleAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback of isStringAttribute.
		/// </summary>
		static Delegate cb_isStringAttribute;
#pragma warning disable 0169
		static Delegate GetIsStringAttributeHandler ()
		{
			if (cb_isStringAttribute == null)
				cb_isStringAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStringAttribute);
			return cb_isStringAttribute;
		}

		/// <summary>
		/// Forwards Java's isStringAttribute call to the virtual IsStringAttribute on the C# peer.
		/// </summary>
		static bool n_IsStringAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStringAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tells whether StringValue is the value this attribute holds, as answered by the Java
		/// isStringAttribute method.
		/// </summary>
		public virtual unsafe bool IsStringAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='isStringAttribute' and count(parameter)=0]"
			[Register ("isStringAttribute", "()Z", "GetIsStringAttributeHandler")]
			get {
				const string __id = "isStringAttribute.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback of getName; the name is read-only here, so no setter callback
		/// exists.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Turns the C# Name into a new local Java string that becomes Java's return value. It is
		/// not deleted here, because the Java caller owns it once returned.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; calls getName "()Ljava/lang/String;", whose result arrives as a local
		/// reference. GetString copies the text into a C# string and, with TransferLocalRef, frees
		/// that reference, so repeated reads do not pile up references. A Java null comes back as
		/// null, hence string?.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the callback of isPersistent; the Java getter starts with "is" while the
		/// setter starts with "set", so the two Register names differ.
		/// </summary>
		static Delegate cb_isPersistent;
#pragma warning disable 0169
		static Delegate GetIsPersistentHandler ()
		{
			if (cb_isPersistent == null)
				cb_isPersistent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersistent);
			return cb_isPersistent;
		}

		/// <summary>
		/// Forwards Java's isPersistent call to the Persistent getter, letting a C# override
		/// answer.
		/// </summary>
		static bool n_IsPersistent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Persistent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setPersistent's callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setPersistent_Z;
#pragma warning disable 0169
		static Delegate GetSetPersistent_ZHandler ()
		{
			if (cb_setPersistent_Z == null)
				cb_setPersistent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPersistent_Z);
			return cb_setPersistent_Z;
		}

		/// <summary>
		/// The incoming boolean is handed to the virtual Persistent setter, so Java code changing
		/// persistence also reaches a C# override.
		/// </summary>
		static void n_SetPersistent_Z (IntPtr jnienv, IntPtr native__this, bool isPersistent)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Persistent = isPersistent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isPersistent "()Z" and setPersistent "(Z)V". The constructors taking
		/// isPersistent set the same flag when the attribute is created, and this property can
		/// change it afterwards.
		/// </summary>
		public virtual unsafe bool Persistent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='isPersistent' and count(parameter)=0]"
			[Register ("isPersistent", "()Z", "GetIsPersistentHandler")]
			get {
				const string __id = "isPersistent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPersistent", "(Z)V", "GetSetPersistent_ZHandler")]
			set {
				const string __id = "setPersistent.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the callback of getStringValue.
		/// </summary>
		static Delegate cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringValue);
			return cb_getStringValue;
		}

		/// <summary>
		/// Makes a new local Java string from the C# StringValue as Java's return value; Java owns
		/// the reference from then on.
		/// </summary>
		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		static Delegate cb_setStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStringValue_Ljava_lang_String_ == null)
				cb_setStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStringValue_Ljava_lang_String_);
			return cb_setStringValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java lends the string argument, so GetString copies it with DoNotTransfer and leaves the
		/// reference for Java to free. A Java null becomes a null string before it reaches the
		/// setter.
		/// </summary>
		static void n_SetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValue)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stringValue = JNIEnv.GetString (native_stringValue, JniHandleOwnership.DoNotTransfer);
			__this.StringValue = stringValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getStringValue "()Ljava/lang/String;" and setStringValue
		/// "(Ljava/lang/String;)V"; both directions copy the text, so the C# string and the Java
		/// string are separate objects.
		/// </summary>
		public virtual unsafe string? StringValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='getStringValue' and count(parameter)=0]"
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				const string __id = "getStringValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStringValue", "(Ljava/lang/String;)V", "GetSetStringValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStringValue.(Ljava/lang/String;)V";
				// A null value gives a zero handle, which reaches Java as null. The local string
				// is deleted in finally even when the Java setter throws. If Java stores the
				// string it holds its own reference, so only this frame's handle is released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the callback of asJsonElement.
		/// </summary>
		static Delegate cb_asJsonElement;
#pragma warning disable 0169
		static Delegate GetAsJsonElementHandler ()
		{
			if (cb_asJsonElement == null)
				cb_asJsonElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsJsonElement);
			return cb_asJsonElement;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the JsonElement from the C#
		/// AsJsonElement, so a managed override can supply its own JSON form.
		/// </summary>
		static IntPtr n_AsJsonElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsJsonElement ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='asJsonElement' and count(parameter)=0]"
		[Register ("asJsonElement", "()Lcom/newrelic/com/google/gson/JsonElement;", "GetAsJsonElementHandler")]
		public virtual unsafe global::AlroNo.Imported.GoogleGson.JsonElement AsJsonElement ()
		{
			// Asks the Java object for its JSON form and wraps the result as the managed
			// JsonElement from AlroNo.Imported.GoogleGson. GetObject takes over the returned
			// local reference.
			const string __id = "asJsonElement.()Lcom/newrelic/com/google/gson/JsonElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the callback of getAttributeDataType.
		/// </summary>
		static Delegate cb_getAttributeDataType;
#pragma warning disable 0169
		static Delegate GetGetAttributeDataTypeHandler ()
		{
			if (cb_getAttributeDataType == null)
				cb_getAttributeDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeDataType);
			return cb_getAttributeDataType;
		}

		/// <summary>
		/// Returns a local reference to the enum wrapper from the virtual GetAttributeDataType,
		/// letting a C# override report its own kind to Java.
		/// </summary>
		static IntPtr n_GetAttributeDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeDataType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='getAttributeDataType' and count(parameter)=0]"
		[Register ("getAttributeDataType", "()Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;", "GetGetAttributeDataTypeHandler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType GetAttributeDataType ()
		{
			// Returns the enum value naming this attribute's value kind, comparable with
			// AttributeDataType.Boolean, Double, String or Void. The Java enum object is wrapped
			// with ownership of the returned reference.
			const string __id = "getAttributeDataType.()Lcom/newrelic/agent/android/analytics/AnalyticAttribute$AttributeDataType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute.AttributeDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AnalyticAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a handle. A handle already set here means
			// the runtime built this C# object for an existing Java instance, and creating a
			// second Java object would leave that one without its peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so for a C# subclass the Java object is the
			// subclass's Java counterpart rather than a plain AnalyticAttribute. For that case the
			// handle is attached by SetHandle before FinishCreateInstance runs the "()V" Java
			// constructor, so a call back into C# during construction finds this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='isAttributeBlacklisted' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticAttribute']]"
		[Register ("isAttributeBlacklisted", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)Z", "")]
		public static unsafe bool IsAttributeBlacklisted (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute? attribute)
		{
			// Static call; no instance is needed. The attribute goes in as its raw handle, or as a
			// Java null when attribute is null. The Java method decides the answer, including for
			// null.
			const string __id = "isAttributeBlacklisted.(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (attribute == null ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			// Only the raw handle was passed, so KeepAlive keeps the wrapper from being collected,
			// and its Java reference released, until the call has returned.
			global::System.GC.KeepAlive (attribute);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticAttribute']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V", "")]
		public unsafe AnalyticAttribute (global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute? clone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an instance the runtime created for an
			// existing Java object keeps that object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null clone is passed as a Java null; what the Java constructor does then is
			// decided on the Java side.
			__args [0] = new JniArgumentValue (clone == null ? IntPtr.Zero : ((global::Java.Lang.Object) clone).Handle);
			// The signature "(Lcom/...AnalyticAttribute;)V" selects the Java constructor taking
			// one AnalyticAttribute, as opposed to the String-based overloads below.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/analytics/AnalyticAttribute;)V", this, __args);
			// Keeps clone reachable until the Java constructor has finished with the raw handle
			// passed in slot 0.
			global::System.GC.KeepAlive (clone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe AnalyticAttribute (string name, bool boolValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java instance to this object.
			if (Handle != IntPtr.Zero)
				return;

			// name becomes a local Java string that finally deletes after the Java constructor
			// returns or throws. If the Java object stores the name it keeps its own reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slots follow the signature order: "(Ljava/lang/String;Z)V" means a String then a
				// boolean, so slot 0 holds the name and slot 1 the value. Swapping them would hand
				// JNI the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (boolValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe AnalyticAttribute (string name, bool boolValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (boolValue);
				// isPersistent travels as the third slot, matching the trailing Z in
				// "(Ljava/lang/String;ZZ)V"; the first Z is the attribute's own boolean value.
				__args [2] = new JniArgumentValue (isPersistent);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Only the name needs freeing; the two booleans were passed by value.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe AnalyticAttribute (string name, double doubleValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The double goes in by value; D in "(Ljava/lang/String;D)V" tells JNI to read
				// slot 1 as a 64-bit floating value.
				__args [1] = new JniArgumentValue (doubleValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;DZ)V", "")]
		public unsafe AnalyticAttribute (string name, double doubleValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when this wrapper already has its Java instance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (doubleValue);
				// Slot 2 carries the persistence flag after the name and the double, in the order
				// "(Ljava/lang/String;DZ)V" requires.
				__args [2] = new JniArgumentValue (isPersistent);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AnalyticAttribute (string name, string stringValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			// Both strings are made before the try, and the finally deletes both once the Java
			// constructor has returned.
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The second String in the signature is the attribute value, so name and
				// stringValue must stay in slots 0 and 1 in that order; swapping them would create
				// an attribute named by its value.
				__args [1] = new JniArgumentValue (native_stringValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/constructor[@name='AnalyticAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe AnalyticAttribute (string name, string stringValue, bool isPersistent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_stringValue);
				// The persistence flag sits after the two strings, matching
				// "(Ljava/lang/String;Ljava/lang/String;Z)V".
				__args [2] = new JniArgumentValue (isPersistent);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='newFromJson' and count(parameter)=1 and parameter[1][@type='com.newrelic.com.google.gson.JsonObject']]"
		[Register ("newFromJson", "(Lcom/newrelic/com/google/gson/JsonObject;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>? NewFromJson (global::AlroNo.Imported.GoogleGson.JsonObject? attributesJson)
		{
			// Static call to newFromJson with a JsonObject, or a Java null when attributesJson is
			// null. The returned java.util.Set is wrapped as JavaSet<AnalyticAttribute>, which
			// takes over the reference, so its contents are read through the Java set.
			const string __id = "newFromJson.(Lcom/newrelic/com/google/gson/JsonObject;)Ljava/util/Set;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (attributesJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributesJson).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Holds the JSON wrapper alive until the Java call has finished with its raw handle.
			global::System.GC.KeepAlive (attributesJson);
			return __ret;
		}

		/// <summary>
		/// Cache for the callback of valueAsString.
		/// </summary>
		static Delegate cb_valueAsString;
#pragma warning disable 0169
		static Delegate GetValueAsStringHandler ()
		{
			if (cb_valueAsString == null)
				cb_valueAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueAsString);
			return cb_valueAsString;
		}

		/// <summary>
		/// Makes a new Java string from the C# ValueAsString result as the value returned to Java.
		/// </summary>
		static IntPtr n_ValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueAsString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticAttribute']/method[@name='valueAsString' and count(parameter)=0]"
		[Register ("valueAsString", "()Ljava/lang/String;", "GetValueAsStringHandler")]
		public virtual unsafe string? ValueAsString ()
		{
			// Asks Java for the value rendered as text, whichever kind the attribute holds. The
			// text format comes from the Java implementation, and the local result reference is
			// freed once copied.
			const string __id = "valueAsString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single lookup table for the Java class named here. Method and field IDs are resolved by
		/// the "name.signature" keys used above and reused after the first lookup, so a key that
		/// does not match the Java class fails when that member is first used, not at startup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticAttribute", typeof (AnalyticAttribute));
	}
}
