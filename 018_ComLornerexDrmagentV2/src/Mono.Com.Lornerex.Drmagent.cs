/*
 * Declares the C# interfaces through which .NET code on Android calls into a Java DRM agent
 * library and receives calls back from it. Each interface carries a Register attribute that ties
 * it to a Java interface and names an invoker type, and each property accessor and method is
 * registered against one Java method by name and JNI signature. IDRMAgent is the entry point: its
 * GetDRMContent overloads turn a byte array or a URI, plus a content format and a DRM scheme, into
 * an IDRMContent. IDRMContent then exposes tracks, rights, cache state and listeners, and hands
 * out a playable URI or a media player. IDRMCallbackListener is the direction back: listeners
 * registered on the agent are called from Java. None of these interfaces holds state of its own;
 * every value read or written here lives in the Java object behind the handle.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2 {

	/// <summary>
	/// Binds IDRMAgent to the Java interface com/lornerex/drmagent/v2/DRMAgent. The signature slot
	/// is empty because it names a type, not a method. The third argument names IDRMAgentInvoker,
	/// the class that wraps a Java object implementing DRMAgent when one reaches .NET, so calls on
	/// that wrapper are forwarded over JNI. A managed class that implements this interface must
	/// also inherit Java.Lang.Object so it has a real Handle to pass to Java; IJavaObject alone
	/// does not create one.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMAgent", "", "Com.Lornerex.Drmagent.V2.IDRMAgentInvoker")]
	public interface IDRMAgent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/**
		 * <java-name>getDRMAgentConfiguration</java-name>
		 * <docSummary>getDRMAgentConfiguration</docSummary>
		 */
		DRMAgentConfiguration DRMAgentConfiguration {
			// The JNI signature "()L...DRMAgentConfiguration;" means no arguments and a
			// DRMAgentConfiguration object as the result. The text before the colon in the
			// connector names a static method on IDRMAgentInvoker, found by name in the assembly
			// after the comma, that supplies the native callback. Renaming that method or the
			// invoker without updating this string breaks the binding when the type is registered.
			[Register ("getDRMAgentConfiguration", "()Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;", "GetGetDRMAgentConfigurationHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// Java's separate getDRMAgentConfiguration and setDRMAgentConfiguration are folded
			// into one C# property, so the getter and setter must keep matching types. The
			// "(L...;)V" signature takes one DRMAgentConfiguration and returns void, and the
			// setter's connector names its own handler, distinct from the getter's.
			[Register ("setDRMAgentConfiguration", "(Lcom/lornerex/drmagent/v2/DRMAgentConfiguration;)V", "GetSetDRMAgentConfiguration_Lcom_lornerex_drmagent_v2_DRMAgentConfiguration_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/**
		 * <java-name>getDRMSecureStore</java-name>
		 * <docSummary>getDRMSecureStore</docSummary>
		 */
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> DRMSecureStore {
			// A java.util.Map result, shown by "()Ljava/util/Map;", is surfaced as
			// IDictionary<string, Java.Lang.Object>. JNI signatures erase generics, so the string
			// key type and Java.Lang.Object value type come only from this declaration. Values
			// stay Java objects and need JavaCast to reach a specific bound type. Only a getter is
			// registered, so the map itself cannot be replaced from C#.
			[Register ("getDRMSecureStore", "()Ljava/util/Map;", "GetGetDRMSecureStoreHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDownloadManager</java-name>
		 * <docSummary>getDownloadManager</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.Download.IDownloadManager DownloadManager {
			// The Java return type sits in the download subpackage, which maps to the Download
			// child namespace. The result is typed as the interface IDownloadManager, so the
			// object returned is wrapped through that interface's own invoker.
			[Register ("getDownloadManager", "()Lcom/lornerex/drmagent/v2/download/DownloadManager;", "GetGetDownloadManagerHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>isInitialized</java-name>
		 * <docSummary>isInitialized</docSummary>
		 */
		bool IsInitialized {
			// "()Z" is the JNI code for a Java boolean return, which arrives here as a C# bool.
			// There is no setter, so this flag can only be read from .NET.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>isTimeTrusted</java-name>
		 * <docSummary>isTimeTrusted</docSummary>
		 */
		bool IsTimeTrusted {
			// Same read-only "()Z" boolean pattern as IsInitialized, backed by the Java method
			// isTimeTrusted.
			[Register ("isTimeTrusted", "()Z", "GetIsTimeTrustedHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getPlayReadyDeviceID</java-name>
		 * <docSummary>getPlayReadyDeviceID</docSummary>
		 */
		global::Java.Util.UUID PlayReadyDeviceID {
			// The result is a Java.Util.UUID wrapper around java.util.UUID, not a System.Guid.
			// Callers who need a Guid have to convert it, for example through its string form.
			[Register ("getPlayReadyDeviceID", "()Ljava/util/UUID;", "GetGetPlayReadyDeviceIDHandler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='acquireLicense' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.AcquireLicenseRequest']]"
		[Register ("acquireLicense", "(Lcom/lornerex/drmagent/v2/AcquireLicenseRequest;)Z", "GetAcquireLicense_Lcom_lornerex_drmagent_v2_AcquireLicenseRequest_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool AcquireLicense (global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='addDRMCallbackListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMCallbackListener']]"
		[Register ("addDRMCallbackListener", "(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", "GetAddDRMCallbackListener_Lcom_lornerex_drmagent_v2_DRMCallbackListener_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AddDRMCallbackListener (global::Com.Lornerex.Drmagent.V2.IDRMCallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='addHDMIBroadcastReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("addHDMIBroadcastReceiver", "(Landroid/content/Context;)V", "GetAddHDMIBroadcastReceiver_Landroid_content_Context_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void AddHDMIBroadcastReceiver (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMPurgeOption']]"
		[Register ("cleanup", "(Lcom/lornerex/drmagent/v2/DRMPurgeOption;)V", "GetCleanup_Lcom_lornerex_drmagent_v2_DRMPurgeOption_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Cleanup (global::Com.Lornerex.Drmagent.V2.DRMPurgeOption p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='getDRMContent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.lornerex.drmagent.v2.DRMContentFormat'] and parameter[3][@type='com.lornerex.drmagent.v2.DRMScheme']]"
		[Register ("getDRMContent", "([BLcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", "GetGetDRMContent_arrayBLcom_lornerex_drmagent_v2_DRMContentFormat_Lcom_lornerex_drmagent_v2_DRMScheme_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.IDRMContent GetDRMContent (byte[] p0, global::Com.Lornerex.Drmagent.V2.DRMContentFormat p1, global::Com.Lornerex.Drmagent.V2.DRMScheme p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='getDRMContent' and count(parameter)=3 and parameter[1][@type='java.net.URI'] and parameter[2][@type='com.lornerex.drmagent.v2.DRMContentFormat'] and parameter[3][@type='com.lornerex.drmagent.v2.DRMScheme']]"
		[Register ("getDRMContent", "(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;)Lcom/lornerex/drmagent/v2/DRMContent;", "GetGetDRMContent_Ljava_net_URI_Lcom_lornerex_drmagent_v2_DRMContentFormat_Lcom_lornerex_drmagent_v2_DRMScheme_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.IDRMContent GetDRMContent (global::Java.Net.URI p0, global::Com.Lornerex.Drmagent.V2.DRMContentFormat p1, global::Com.Lornerex.Drmagent.V2.DRMScheme p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='getDRMContent' and count(parameter)=4 and parameter[1][@type='java.net.URI'] and parameter[2][@type='com.lornerex.drmagent.v2.DRMContentFormat'] and parameter[3][@type='com.lornerex.drmagent.v2.DRMScheme'] and parameter[4][@type='com.lornerex.drmagent.v2.MediaManifest.MediaManifestUpdateListener']]"
		[Register ("getDRMContent", "(Ljava/net/URI;Lcom/lornerex/drmagent/v2/DRMContentFormat;Lcom/lornerex/drmagent/v2/DRMScheme;Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)Lcom/lornerex/drmagent/v2/DRMContent;", "GetGetDRMContent_Ljava_net_URI_Lcom_lornerex_drmagent_v2_DRMContentFormat_Lcom_lornerex_drmagent_v2_DRMScheme_Lcom_lornerex_drmagent_v2_MediaManifest_MediaManifestUpdateListener_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.IDRMContent GetDRMContent (global::Java.Net.URI p0, global::Com.Lornerex.Drmagent.V2.DRMContentFormat p1, global::Com.Lornerex.Drmagent.V2.DRMScheme p2, global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='installEntitlement' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.InstallEntitlementRequest']]"
		[Register ("installEntitlement", "(Lcom/lornerex/drmagent/v2/InstallEntitlementRequest;)Lcom/lornerex/drmagent/v2/InstallEntitlementResponse;", "GetInstallEntitlement_Lcom_lornerex_drmagent_v2_InstallEntitlementRequest_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.InstallEntitlementResponse InstallEntitlement (global::Com.Lornerex.Drmagent.V2.InstallEntitlementRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='performSecureDeviceCheck' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("performSecureDeviceCheck", "(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/SecureDeviceResult;", "GetPerformSecureDeviceCheck_Landroid_content_Context_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.SecureDeviceResult PerformSecureDeviceCheck (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='performSecureDeviceCheck' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lornerex.drmagent.v2.SecureDeviceCheckCallback']]"
		[Obsolete ("deprecated")]
		[Register ("performSecureDeviceCheck", "(Landroid/content/Context;Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", "GetPerformSecureDeviceCheck_Landroid_content_Context_Lcom_lornerex_drmagent_v2_SecureDeviceCheckCallback_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Util.Concurrent.IFuture PerformSecureDeviceCheck (global::Android.Content.Context p0, global::Com.Lornerex.Drmagent.V2.ISecureDeviceCheckCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='performSecureDeviceCheck' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.SecureDeviceCheckCallback']]"
		[Register ("performSecureDeviceCheck", "(Lcom/lornerex/drmagent/v2/SecureDeviceCheckCallback;)Ljava/util/concurrent/Future;", "GetPerformSecureDeviceCheck_Lcom_lornerex_drmagent_v2_SecureDeviceCheckCallback_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Util.Concurrent.IFuture PerformSecureDeviceCheck (global::Com.Lornerex.Drmagent.V2.ISecureDeviceCheckCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='removeDRMCallbackListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMCallbackListener']]"
		[Register ("removeDRMCallbackListener", "(Lcom/lornerex/drmagent/v2/DRMCallbackListener;)V", "GetRemoveDRMCallbackListener_Lcom_lornerex_drmagent_v2_DRMCallbackListener_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void RemoveDRMCallbackListener (global::Com.Lornerex.Drmagent.V2.IDRMCallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='removeHDMIBroadcastReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("removeHDMIBroadcastReceiver", "(Landroid/content/Context;)V", "GetRemoveHDMIBroadcastReceiver_Landroid_content_Context_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void RemoveHDMIBroadcastReceiver (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='setHDMIControl' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.HDMIControl']]"
		[Register ("setHDMIControl", "(Lcom/lornerex/drmagent/v2/HDMIControl;)V", "GetSetHDMIControl_Lcom_lornerex_drmagent_v2_HDMIControl_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetHDMIControl (global::Com.Lornerex.Drmagent.V2.HDMIControl p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMAgent']/method[@name='updateRevocationData' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMScheme']]"
		[Register ("updateRevocationData", "(Lcom/lornerex/drmagent/v2/DRMScheme;)V", "GetUpdateRevocationData_Lcom_lornerex_drmagent_v2_DRMScheme_Handler:Com.Lornerex.Drmagent.V2.IDRMAgentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void UpdateRevocationData (global::Com.Lornerex.Drmagent.V2.DRMScheme p0);
	}

	/// <summary>
	/// Binds IDRMCallbackListener to the Java interface
	/// com/lornerex/drmagent/v2/DRMCallbackListener, the type passed to
	/// IDRMAgent.AddDRMCallbackListener and RemoveDRMCallbackListener. Its methods are invoked from
	/// Java. When a .NET class implements it, Java's calls to mediaDescriptorReceived and
	/// silentEntitlementAcquisitionInitiated reach the C# methods through the handlers named in
	/// their connector strings. MediaDescriptorReceived takes a string and a URI, and its string
	/// return is handed back to the Java caller, as
	/// "(Ljava/lang/String;Ljava/net/URI;)Ljava/lang/String;" shows. An implementer must inherit
	/// Java.Lang.Object, or the agent will have no Java object to call.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMCallbackListener", "", "Com.Lornerex.Drmagent.V2.IDRMCallbackListenerInvoker")]
	public interface IDRMCallbackListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMCallbackListener']/method[@name='mediaDescriptorReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.net.URI']]"
		[Register ("mediaDescriptorReceived", "(Ljava/lang/String;Ljava/net/URI;)Ljava/lang/String;", "GetMediaDescriptorReceived_Ljava_lang_String_Ljava_net_URI_Handler:Com.Lornerex.Drmagent.V2.IDRMCallbackListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		string MediaDescriptorReceived (string p0, global::Java.Net.URI p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMCallbackListener']/method[@name='silentEntitlementAcquisitionInitiated' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.AcquireLicenseRequest']]"
		[Register ("silentEntitlementAcquisitionInitiated", "(Lcom/lornerex/drmagent/v2/AcquireLicenseRequest;)V", "GetSilentEntitlementAcquisitionInitiated_Lcom_lornerex_drmagent_v2_AcquireLicenseRequest_Handler:Com.Lornerex.Drmagent.V2.IDRMCallbackListenerInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SilentEntitlementAcquisitionInitiated (global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest p0);

	}

	/// <summary>
	/// Binds IDRMContent to the Java interface com/lornerex/drmagent/v2/DRMContent, the result type
	/// of all three IDRMAgent.GetDRMContent overloads. Besides the properties below, it exposes
	/// Open, with or without a license acquisition handler, which returns a java.net.URI, and
	/// RetrieveMediaPlayer, which returns an IMediaPlayer for an Android Context. RetrieveChallenge
	/// returns a byte[] marshalled from a Java byte array ("[B"). Release, StopPlayback,
	/// DeleteRights and ClearCachedData are forwarded as plain calls to the Java object.
	/// IDRMContentInvoker wraps any Java DRMContent that crosses into .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContent", "", "Com.Lornerex.Drmagent.V2.IDRMContentInvoker")]
	public interface IDRMContent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/**
		 * <java-name>getAudioQualityLevel</java-name>
		 * <docSummary>getAudioQualityLevel</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel AudioQualityLevel {
			// The "$" in DRMContent$AudioQualityLevel marks a Java nested class. In C# it is
			// flattened into the top-level name DRMContentAudioQualityLevel in this namespace, so
			// the Java nesting is not kept in the C# type.
			[Register ("getAudioQualityLevel", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;", "GetGetAudioQualityLevelHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getAudioTrack</java-name>
		 * <docSummary>getAudioTrack</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack AudioTrack {
			// Returns one nested DRMContent$AudioTrack object, flattened to DRMContentAudioTrack.
			// The list of all tracks comes from AudioTracks below. This property has no setter, so
			// it can only be read here.
			[Register ("getAudioTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;", "GetGetAudioTrackHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getAudioTracks</java-name>
		 * <docSummary>getAudioTracks</docSummary>
		 */
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack> AudioTracks {
			// "()Ljava/util/List;" carries no element type, because JNI signatures erase generics.
			// The DRMContentAudioTrack element type therefore rests only on this C# declaration,
			// and an element of another Java class would fail only when it is converted on read.
			[Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getCachedDRMRights</java-name>
		 * <docSummary>getCachedDRMRights</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMRights CachedDRMRights {
			// Both this property and DRMRights return a DRMRights object, but they are read
			// through separate Java getters, getCachedDRMRights and getDRMRights. Which value each
			// returns is decided on the Java side.
			[Register ("getCachedDRMRights", "()Lcom/lornerex/drmagent/v2/DRMRights;", "GetGetCachedDRMRightsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getContentType</java-name>
		 * <docSummary>getContentType</docSummary>
		 */
		string ContentType {
			// A java.lang.String result is marshalled to a C# string. A Java null comes back as a
			// C# null, so callers should check before use.
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMCacheInfo</java-name>
		 * <docSummary>getDRMCacheInfo</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMCacheInfo DRMCacheInfo {
			// A read-only getter returning the bound DRMCacheInfo class, read alongside
			// HasCachedData and the cache methods of this interface.
			[Register ("getDRMCacheInfo", "()Lcom/lornerex/drmagent/v2/DRMCacheInfo;", "GetGetDRMCacheInfoHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMContentFormat</java-name>
		 * <docSummary>getDRMContentFormat</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMContentFormat DRMContentFormat {
			// The same DRMContentFormat type is the second argument of every
			// IDRMAgent.GetDRMContent overload, so this reads back a value of the type the content
			// was requested with.
			[Register ("getDRMContentFormat", "()Lcom/lornerex/drmagent/v2/DRMContentFormat;", "GetGetDRMContentFormatHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMContentListener</java-name>
		 * <docSummary>getDRMContentListener</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.IDRMContentListener DRMContentListener {
			// Returns the interface IDRMContentListener. A listener that was implemented in Java
			// is wrapped by that interface's invoker, while one set from .NET comes back as the
			// managed peer.
			[Register ("getDRMContentListener", "()Lcom/lornerex/drmagent/v2/DRMContentListener;", "GetGetDRMContentListenerHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// The "(L...DRMContentListener;)V" setter passes the listener's Java handle to Java,
			// so a managed listener must inherit Java.Lang.Object. Its connector names a setter
			// handler separate from the getter's.
			[Register ("setDRMContentListener", "(Lcom/lornerex/drmagent/v2/DRMContentListener;)V", "GetSetDRMContentListener_Lcom_lornerex_drmagent_v2_DRMContentListener_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/**
		 * <java-name>getDRMContentSessionStore</java-name>
		 * <docSummary>getDRMContentSessionStore</docSummary>
		 */
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> DRMContentSessionStore {
			// Like IDRMAgent.DRMSecureStore, a java.util.Map surfaced as IDictionary<string,
			// Java.Lang.Object>, but read from this content object through
			// getDRMContentSessionStore. Values need JavaCast to reach a specific type, and the
			// map cannot be replaced because no setter is registered.
			[Register ("getDRMContentSessionStore", "()Ljava/util/Map;", "GetGetDRMContentSessionStoreHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMContentState</java-name>
		 * <docSummary>getDRMContentState</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMContentState DRMContentState {
			// A read-only getter for the bound DRMContentState type, read from the Java object
			// each time the property is accessed.
			[Register ("getDRMContentState", "()Lcom/lornerex/drmagent/v2/DRMContentState;", "GetGetDRMContentStateHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMRights</java-name>
		 * <docSummary>getDRMRights</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMRights DRMRights {
			// Read through getDRMRights, separate from CachedDRMRights above, though both return
			// the same DRMRights class.
			[Register ("getDRMRights", "()Lcom/lornerex/drmagent/v2/DRMRights;", "GetGetDRMRightsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDRMScheme</java-name>
		 * <docSummary>getDRMScheme</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMScheme DRMScheme {
			// DRMScheme is the same type passed as the third argument to GetDRMContent and to
			// IDRMAgent.UpdateRevocationData.
			[Register ("getDRMScheme", "()Lcom/lornerex/drmagent/v2/DRMScheme;", "GetGetDRMSchemeHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDownloadAndPlayIdentifier</java-name>
		 * <docSummary>getDownloadAndPlayIdentifier</docSummary>
		 */
		global::Java.Util.UUID DownloadAndPlayIdentifier {
			// Returns a java.util.UUID. EnableDownloadAndPlay also returns a UUID, its signature
			// ending in ")Ljava/util/UUID;", so the two can be compared through Java.Util.UUID
			// equality, not as System.Guid values.
			[Register ("getDownloadAndPlayIdentifier", "()Ljava/util/UUID;", "GetGetDownloadAndPlayIdentifierHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getDownloadEventListener</java-name>
		 * <docSummary>getDownloadEventListener</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener DownloadEventListener {
			[Register ("getDownloadEventListener", "()Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;", "GetGetDownloadEventListenerHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// The setter passes the listener's handle to Java with signature
			// "(L...DownloadManager$DownloadEventListener;)V". The "$" must stay in the JNI string
			// even though the C# type name drops it.
			[Register ("setDownloadEventListener", "(Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;)V", "GetSetDownloadEventListener_Lcom_lornerex_drmagent_v2_download_DownloadManager_DownloadEventListener_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/**
		 * <java-name>hasCachedData</java-name>
		 * <docSummary>hasCachedData</docSummary>
		 */
		bool HasCachedData {
			// A "()Z" boolean read from hasCachedData. ClearCachedData on this interface also
			// returns a boolean via "()Z", kept separate from this flag.
			[Register ("hasCachedData", "()Z", "GetHasCachedDataHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>hasMultipleVideoQualityLevels</java-name>
		 * <docSummary>hasMultipleVideoQualityLevels</docSummary>
		 */
		bool HasMultipleVideoQualityLevels {
			// A read-only "()Z" boolean, read through the Java method
			// hasMultipleVideoQualityLevels next to the VideoQualityLevels list.
			[Register ("hasMultipleVideoQualityLevels", "()Z", "GetHasMultipleVideoQualityLevelsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>isDownloadAndPlay</java-name>
		 * <docSummary>isDownloadAndPlay</docSummary>
		 */
		bool IsDownloadAndPlay {
			// A read-only "()Z" boolean from isDownloadAndPlay, which sits beside the
			// DownloadAndPlayIdentifier and EnableDownloadAndPlay members.
			[Register ("isDownloadAndPlay", "()Z", "GetIsDownloadAndPlayHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>isLive</java-name>
		 * <docSummary>isLive</docSummary>
		 */
		bool IsLive {
			// A read-only "()Z" boolean backed by the Java method isLive.
			[Register ("isLive", "()Z", "GetIsLiveHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>isProtected</java-name>
		 * <docSummary>isProtected</docSummary>
		 */
		bool IsProtected {
			// A read-only "()Z" boolean backed by the Java method isProtected.
			[Register ("isProtected", "()Z", "GetIsProtectedHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getMediaManifest</java-name>
		 * <docSummary>getMediaManifest</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.IMediaManifest MediaManifest {
			// Returns the IMediaManifest interface. IMediaManifestMediaManifestUpdateListener,
			// which is passed to SetMediaManifestUpdateListener and to the four-argument
			// GetDRMContent, is that interface's nested MediaManifest$MediaManifestUpdateListener
			// flattened into one C# name.
			[Register ("getMediaManifest", "()Lcom/lornerex/drmagent/v2/MediaManifest;", "GetGetMediaManifestHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getOriginalContentURI</java-name>
		 * <docSummary>getOriginalContentURI</docSummary>
		 */
		global::Java.Net.URI OriginalContentURI {
			// java.net.URI is bound as Java.Net.URI, not System.Uri. The same type is accepted by
			// the URI overloads of IDRMAgent.GetDRMContent and returned by Open.
			[Register ("getOriginalContentURI", "()Ljava/net/URI;", "GetGetOriginalContentURIHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getSelectedVideoQualityLevels</java-name>
		 * <docSummary>getSelectedVideoQualityLevels</docSummary>
		 */
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> SelectedVideoQualityLevels {
			// A read-only List of DRMContentVideoQualityLevel. It is read through
			// getSelectedVideoQualityLevels, separate from the settable VideoQualityLevels below,
			// and only the C# declaration fixes its element type.
			[Register ("getSelectedVideoQualityLevels", "()Ljava/util/List;", "GetGetSelectedVideoQualityLevelsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getSessionID</java-name>
		 * <docSummary>getSessionID</docSummary>
		 */
		global::Java.Util.UUID SessionID {
			// SessionID is both read and written as a Java.Util.UUID through getSessionID and
			// setSessionID.
			[Register ("getSessionID", "()Ljava/util/UUID;", "GetGetSessionIDHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// "(Ljava/util/UUID;)V" takes one UUID and returns nothing, so the value must be a
			// Java.Util.UUID instance rather than a Guid.
			[Register ("setSessionID", "(Ljava/util/UUID;)V", "GetSetSessionID_Ljava_util_UUID_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/**
		 * <java-name>getSideloadedSubtitleManager</java-name>
		 * <docSummary>getSideloadedSubtitleManager</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManager SideloadedSubtitleManager {
			// The subtitles Java subpackage maps to the Subtitles namespace, and the result is
			// wrapped as the ISideloadedSubtitleManager interface.
			[Register ("getSideloadedSubtitleManager", "()Lcom/lornerex/drmagent/v2/subtitles/SideloadedSubtitleManager;", "GetGetSideloadedSubtitleManagerHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getSubtitleTrack</java-name>
		 * <docSummary>getSubtitleTrack</docSummary>
		 */
		global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack SubtitleTrack {
			// Reads the current nested DRMContent$SubtitleTrack, flattened to
			// DRMContentSubtitleTrack. The choices come from SubtitleTracks below.
			[Register ("getSubtitleTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;", "GetGetSubtitleTrackHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// Writes a DRMContentSubtitleTrack back through setSubtitleTrack with signature
			// "(L...DRMContent$SubtitleTrack;)V". Unlike AudioTrack, this track can be set from
			// C#.
			[Register ("setSubtitleTrack", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;)V", "GetSetSubtitleTrack_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		/**
		 * <java-name>getSubtitleTracks</java-name>
		 * <docSummary>getSubtitleTracks</docSummary>
		 */
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack> SubtitleTracks {
			// A read-only java.util.List of DRMContentSubtitleTrack. Its element type exists only
			// in this declaration, because the JNI signature carries none.
			[Register ("getSubtitleTracks", "()Ljava/util/List;", "GetGetSubtitleTracksHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
		}

		/**
		 * <java-name>getVideoQualityLevels</java-name>
		 * <docSummary>getVideoQualityLevels</docSummary>
		 */
		global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> VideoQualityLevels {
			// Unlike SelectedVideoQualityLevels, this list has both a getter and a setter. The
			// getter's "()Ljava/util/List;" result is surfaced as
			// IList<DRMContentVideoQualityLevel>.
			[Register ("getVideoQualityLevels", "()Ljava/util/List;", "GetGetVideoQualityLevelsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] get;
			// The setter's "(Ljava/util/List;)V" means a C# IList is passed to Java as a
			// java.util.List. Each element must therefore be a bound DRMContentVideoQualityLevel,
			// so that it has a Java object to place in that list.
			[Register ("setVideoQualityLevels", "(Ljava/util/List;)V", "GetSetVideoQualityLevels_Ljava_util_List_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='clearCachedData' and count(parameter)=0]"
		[Register ("clearCachedData", "()Z", "GetClearCachedDataHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool ClearCachedData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='deleteRights' and count(parameter)=0]"
		[Register ("deleteRights", "()V", "GetDeleteRightsHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void DeleteRights ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='enableDownloadAndPlay' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.DownloadAndPlayRequest']]"
		[Register ("enableDownloadAndPlay", "(Lcom/lornerex/drmagent/v2/DRMContent$DownloadAndPlayRequest;)Ljava/util/UUID;", "GetEnableDownloadAndPlay_Lcom_lornerex_drmagent_v2_DRMContent_DownloadAndPlayRequest_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Util.UUID EnableDownloadAndPlay (global::Com.Lornerex.Drmagent.V2.DRMContentDownloadAndPlayRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='getMetaData' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMMetaData']]"
		[Register ("getMetaData", "(Lcom/lornerex/drmagent/v2/DRMMetaData;)Ljava/lang/String;", "GetGetMetaData_Lcom_lornerex_drmagent_v2_DRMMetaData_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		string GetMetaData (global::Com.Lornerex.Drmagent.V2.DRMMetaData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Ljava/net/URI;", "GetOpenHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Net.URI Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("open", "(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Ljava/net/URI;", "GetOpen_Lcom_lornerex_drmagent_v2_DRMLicenseAcquisitionHandler_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Java.Net.URI Open (global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='performCacheIntegrityCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("performCacheIntegrityCheck", "(Z)Z", "GetPerformCacheIntegrityCheck_ZHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		bool PerformCacheIntegrityCheck (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='retrieveChallenge' and count(parameter)=0]"
		[Register ("retrieveChallenge", "()[B", "GetRetrieveChallengeHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		byte[] RetrieveChallenge ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='retrieveChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("retrieveChallenge", "(Ljava/lang/String;)[B", "GetRetrieveChallenge_Ljava_lang_String_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		byte[] RetrieveChallenge (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='retrieveMediaPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrieveMediaPlayer", "(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;", "GetRetrieveMediaPlayer_Landroid_content_Context_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer RetrieveMediaPlayer (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='retrieveMediaPlayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("retrieveMediaPlayer", "(Landroid/content/Context;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;", "GetRetrieveMediaPlayer_Landroid_content_Context_Lcom_lornerex_drmagent_v2_DRMLicenseAcquisitionHandler_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer RetrieveMediaPlayer (global::Android.Content.Context p0, global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='setCustomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomData", "(Ljava/lang/String;)V", "GetSetCustomData_Ljava_lang_String_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetCustomData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='setDRMLicenseAcquisitionHandler' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("setDRMLicenseAcquisitionHandler", "(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)V", "GetSetDRMLicenseAcquisitionHandler_Lcom_lornerex_drmagent_v2_DRMLicenseAcquisitionHandler_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetDRMLicenseAcquisitionHandler (global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='setLaUrlOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLaUrlOverride", "(Ljava/lang/String;)V", "GetSetLaUrlOverride_Ljava_lang_String_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetLaUrlOverride (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='setMediaManifestUpdateListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.MediaManifest.MediaManifestUpdateListener']]"
		[Register ("setMediaManifestUpdateListener", "(Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)V", "GetSetMediaManifestUpdateListener_Lcom_lornerex_drmagent_v2_MediaManifest_MediaManifestUpdateListener_Handler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void SetMediaManifestUpdateListener (global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/interface[@name='DRMContent']/method[@name='stopPlayback' and count(parameter)=0]"
		[Register ("stopPlayback", "()V", "GetStopPlaybackHandler:Com.Lornerex.Drmagent.V2.IDRMContentInvoker, Brivoria.Android.Bindings.DrmFusionAgent")]
		void StopPlayback ();
	}
}
