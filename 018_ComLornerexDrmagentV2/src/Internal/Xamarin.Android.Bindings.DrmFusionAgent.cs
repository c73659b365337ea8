/*
 * Wraps a Java content object from a DRM playback library so managed code can open protected
 * media, read and choose audio, subtitle and video-quality tracks, manage cached rights and data,
 * and receive content, manifest and download events. Every property and method builds a member id
 * of the form name-dot-signature, packs its arguments into a small stack buffer, and calls the
 * Java method nonvirtually through the shared static _members table. Java results come back as
 * local references that the conversion helpers take ownership of and release. The events attach
 * managed handlers to listener implementors that are created on first subscription and registered
 * through the listener setters. When the last handler of a listener goes, the setter is called
 * with null so the Java side drops it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2.Internal {
	/// <summary>
	/// Binds this managed type to the existing Java class at this JNI path. DoNotGenerateAcw marks
	/// it as a wrapper over that class rather than a new Java type that Java code could
	/// instantiate.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/DRMContentImpl", DoNotGenerateAcw=true)]
	public sealed class DRMContentImpl : global::Java.Lang.Object, global::Com.Lornerex.Drmagent.V2.IDRMContent {
		/// <summary>
		/// Apps never construct this type themselves; the runtime builds it around an existing Java
		/// reference. transfer decides whether the new wrapper takes over, copies or leaves alone
		/// the reference it is given, so passing the wrong value either leaks the reference or
		/// frees it twice.
		/// </summary>
		internal DRMContentImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Every instance returns the same static _members, so all calls on any instance resolve
		/// their Java member ids against this one class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this handle, together with ThresholdType, to know which Java class this
		/// wrapper stands for when it dispatches calls. It comes from _members, so it stays valid
		/// as long as the type is loaded.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; it is the type registered in _members, so
		/// the two always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the raw JNI class handle for code that needs a jclass for this type. _members
		/// owns the handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel AudioQualityLevel {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getAudioQualityLevel' and count(parameter)=0]"
			[Register ("getAudioQualityLevel", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;", "GetGetAudioQualityLevelHandler")]
			get {
				// The id splits at the first dot into the Java method name and its JNI signature.
				// Here "()" means no arguments, and the part after it names the Java return type,
				// which GetObject below maps to the managed class.
				const string __id = "getAudioQualityLevel.()Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;";
				// Nonvirtual invocation calls this Java class's own implementation directly. Since
				// the class is sealed on the managed side, no managed override can intervene. null
				// is passed because the signature takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the wrapper is obtained. That is why no DeleteLocalRef follows, and
				// adding one would free the reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack AudioTrack {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getAudioTrack' and count(parameter)=0]"
			[Register ("getAudioTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;", "GetGetAudioTrackHandler")]
			get {
				const string __id = "getAudioTrack.()Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;";
				// Same pattern as AudioQualityLevel: the getter takes no arguments, and the
				// returned local reference is owned and released by the GetObject call on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack> AudioTracks {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getAudioTracks' and count(parameter)=0]"
			[Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler")]
			get {
				const string __id = "getAudioTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaList wraps the returned java.util.List as an IList of track wrappers and
				// takes ownership of the local reference, so the caller gets a list interface
				// backed by the Java object.
				return global::Android.Runtime.JavaList<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMRights CachedDRMRights {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getCachedDRMRights' and count(parameter)=0]"
			[Register ("getCachedDRMRights", "()Lcom/lornerex/drmagent/v2/DRMRights;", "GetGetCachedDRMRightsHandler")]
			get {
				const string __id = "getCachedDRMRights.()Lcom/lornerex/drmagent/v2/DRMRights;";
				// Reads the cached rights rather than DRMRights further down; the two call
				// different Java methods, getCachedDRMRights and getDRMRights, with the same
				// return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMRights>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string ContentType {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString turns the returned Java string into a .NET string and releases
				// the local reference, because ownership is transferred to it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMCacheInfo DRMCacheInfo {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMCacheInfo' and count(parameter)=0]"
			[Register ("getDRMCacheInfo", "()Lcom/lornerex/drmagent/v2/DRMCacheInfo;", "GetGetDRMCacheInfoHandler")]
			get {
				const string __id = "getDRMCacheInfo.()Lcom/lornerex/drmagent/v2/DRMCacheInfo;";
				// Returns a wrapper for the cache description object; like every object getter
				// here it performs a fresh JNI call on each read, so nothing is stored on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMCacheInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMContentFormat DRMContentFormat {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMContentFormat' and count(parameter)=0]"
			[Register ("getDRMContentFormat", "()Lcom/lornerex/drmagent/v2/DRMContentFormat;", "GetGetDRMContentFormatHandler")]
			get {
				const string __id = "getDRMContentFormat.()Lcom/lornerex/drmagent/v2/DRMContentFormat;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property is unsafe only because its setter writes the argument through a stackalloc
		/// pointer.
		/// </summary>
		public unsafe global::Com.Lornerex.Drmagent.V2.IDRMContentListener DRMContentListener {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMContentListener' and count(parameter)=0]"
			[Register ("getDRMContentListener", "()Lcom/lornerex/drmagent/v2/DRMContentListener;", "GetGetDRMContentListenerHandler")]
			get {
				const string __id = "getDRMContentListener.()Lcom/lornerex/drmagent/v2/DRMContentListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns whatever listener Java currently holds. That may be the implementor
				// installed by the DRMContent event rather than an object the app assigned.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.IDRMContentListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setDRMContentListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContentListener']]"
			[Register ("setDRMContentListener", "(Lcom/lornerex/drmagent/v2/DRMContentListener;)V", "GetSetDRMContentListener_Lcom_lornerex_drmagent_v2_DRMContentListener_Handler")]
			set {
				// The signature "(L...DRMContentListener;)V" takes one object of the listener type
				// and returns nothing, which is why the call below is a void invocation with one
				// argument slot.
				const string __id = "setDRMContentListener.(Lcom/lornerex/drmagent/v2/DRMContentListener;)V";
				// One JniArgumentValue is allocated on the stack for the single parameter; it
				// lives only for this call, so no cleanup is needed.
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null and which
				// clears the listener. The cast to Java.Lang.Object means a managed class that
				// implements the interface without deriving from Java.Lang.Object throws
				// InvalidCastException here.
				__parameters [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				// Keeps value reachable until the JNI call has returned. Without this, the garbage
				// collector could collect the managed peer while Java is still reading the handle
				// taken from it.
				global::System.GC.KeepAlive (value);
			}
		}

		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> DRMContentSessionStore {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMContentSessionStore' and count(parameter)=0]"
			[Register ("getDRMContentSessionStore", "()Ljava/util/Map;", "GetGetDRMContentSessionStoreHandler")]
			get {
				const string __id = "getDRMContentSessionStore.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaDictionary wraps the returned java.util.Map as an IDictionary keyed by
				// string. The values are plain Java.Lang.Object, so callers must cast them to the
				// types they expect.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMContentState DRMContentState {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMContentState' and count(parameter)=0]"
			[Register ("getDRMContentState", "()Lcom/lornerex/drmagent/v2/DRMContentState;", "GetGetDRMContentStateHandler")]
			get {
				const string __id = "getDRMContentState.()Lcom/lornerex/drmagent/v2/DRMContentState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a wrapper for the Java state object; each read queries Java again, so
				// two reads can differ if the content changes state between them.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMRights DRMRights {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMRights' and count(parameter)=0]"
			[Register ("getDRMRights", "()Lcom/lornerex/drmagent/v2/DRMRights;", "GetGetDRMRightsHandler")]
			get {
				const string __id = "getDRMRights.()Lcom/lornerex/drmagent/v2/DRMRights;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Queries getDRMRights on every read; compare CachedDRMRights, which calls the
				// separate getCachedDRMRights method.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMRights>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.DRMScheme DRMScheme {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDRMScheme' and count(parameter)=0]"
			[Register ("getDRMScheme", "()Lcom/lornerex/drmagent/v2/DRMScheme;", "GetGetDRMSchemeHandler")]
			get {
				const string __id = "getDRMScheme.()Lcom/lornerex/drmagent/v2/DRMScheme;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMScheme>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Java.Util.UUID DownloadAndPlayIdentifier {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDownloadAndPlayIdentifier' and count(parameter)=0]"
			[Register ("getDownloadAndPlayIdentifier", "()Ljava/util/UUID;", "GetGetDownloadAndPlayIdentifierHandler")]
			get {
				const string __id = "getDownloadAndPlayIdentifier.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned java.util.UUID into its Java.Util.UUID wrapper.
				// EnableDownloadAndPlay further down also returns a UUID through the same
				// conversion.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener DownloadEventListener {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getDownloadEventListener' and count(parameter)=0]"
			[Register ("getDownloadEventListener", "()Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;", "GetGetDownloadEventListenerHandler")]
			get {
				// Reads back the Java download listener. The five download events install their
				// shared implementor through this same property, so that implementor can appear
				// here.
				const string __id = "getDownloadEventListener.()Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setDownloadEventListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.download.DownloadManager.DownloadEventListener']]"
			[Register ("setDownloadEventListener", "(Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;)V", "GetSetDownloadEventListener_Lcom_lornerex_drmagent_v2_download_DownloadManager_DownloadEventListener_Handler")]
			set {
				const string __id = "setDownloadEventListener.(Lcom/lornerex/drmagent/v2/download/DownloadManager$DownloadEventListener;)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				// Same null and cast rule as the content listener setter: null clears the Java
				// listener, and a non-null value must derive from Java.Lang.Object.
				__parameters [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				global::System.GC.KeepAlive (value);
			}
		}

		public bool HasCachedData {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='hasCachedData' and count(parameter)=0]"
			[Register ("hasCachedData", "()Z", "GetHasCachedDataHandler")]
			get {
				const string __id = "hasCachedData.()Z";
				// A boolean result is a plain JNI value with no reference to release, so it is
				// returned as is. "()Z" reads as no arguments and a boolean result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public bool HasMultipleVideoQualityLevels {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='hasMultipleVideoQualityLevels' and count(parameter)=0]"
			[Register ("hasMultipleVideoQualityLevels", "()Z", "GetHasMultipleVideoQualityLevelsHandler")]
			get {
				const string __id = "hasMultipleVideoQualityLevels.()Z";
				// Same boolean pattern as HasCachedData; the answer is computed by Java on every
				// read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public bool IsDownloadAndPlay {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='isDownloadAndPlay' and count(parameter)=0]"
			[Register ("isDownloadAndPlay", "()Z", "GetIsDownloadAndPlayHandler")]
			get {
				const string __id = "isDownloadAndPlay.()Z";
				// Returns the Java isDownloadAndPlay result directly; EnableDownloadAndPlay is the
				// method on this class that takes a download-and-play request.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public bool IsLive {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='isLive' and count(parameter)=0]"
			[Register ("isLive", "()Z", "GetIsLiveHandler")]
			get {
				const string __id = "isLive.()Z";
				// Returns Java's isLive result unchanged; nothing is cached, so each read costs
				// one JNI call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public bool IsProtected {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='isProtected' and count(parameter)=0]"
			[Register ("isProtected", "()Z", "GetIsProtectedHandler")]
			get {
				const string __id = "isProtected.()Z";
				// Returns Java's isProtected result unchanged, with no local reference involved.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public global::Com.Lornerex.Drmagent.V2.IMediaManifest MediaManifest {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getMediaManifest' and count(parameter)=0]"
			[Register ("getMediaManifest", "()Lcom/lornerex/drmagent/v2/MediaManifest;", "GetGetMediaManifestHandler")]
			get {
				const string __id = "getMediaManifest.()Lcom/lornerex/drmagent/v2/MediaManifest;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The manifest type is an interface, so GetObject yields a wrapper that implements
				// IMediaManifest over the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.IMediaManifest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Java.Net.URI OriginalContentURI {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getOriginalContentURI' and count(parameter)=0]"
			[Register ("getOriginalContentURI", "()Ljava/net/URI;", "GetGetOriginalContentURIHandler")]
			get {
				const string __id = "getOriginalContentURI.()Ljava/net/URI;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the URI from getOriginalContentURI; Open, further down, returns a
				// separate URI from its own Java call.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> SelectedVideoQualityLevels {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getSelectedVideoQualityLevels' and count(parameter)=0]"
			[Register ("getSelectedVideoQualityLevels", "()Ljava/util/List;", "GetGetSelectedVideoQualityLevelsHandler")]
			get {
				const string __id = "getSelectedVideoQualityLevels.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Read-only list of the currently selected levels. To change the selection, assign
				// VideoQualityLevels, which is the property with a setter.
				return global::Android.Runtime.JavaList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.UUID SessionID {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getSessionID' and count(parameter)=0]"
			[Register ("getSessionID", "()Ljava/util/UUID;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read asks Java for the current session id, so a value set below is seen on
				// the next read only as far as the Java side keeps it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setSessionID' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("setSessionID", "(Ljava/util/UUID;)V", "GetSetSessionID_Ljava_util_UUID_Handler")]
			set {
				const string __id = "setSessionID.(Ljava/util/UUID;)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				// A null UUID is sent as Java null. UUID derives from Java.Lang.Object, so the
				// cast always succeeds for non-null values.
				__parameters [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				// Keeps the UUID wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		public global::Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManager SideloadedSubtitleManager {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getSideloadedSubtitleManager' and count(parameter)=0]"
			[Register ("getSideloadedSubtitleManager", "()Lcom/lornerex/drmagent/v2/subtitles/SideloadedSubtitleManager;", "GetGetSideloadedSubtitleManagerHandler")]
			get {
				const string __id = "getSideloadedSubtitleManager.()Lcom/lornerex/drmagent/v2/subtitles/SideloadedSubtitleManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the subtitle manager as an interface wrapper; every read makes a fresh
				// JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Subtitles.ISideloadedSubtitleManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack SubtitleTrack {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getSubtitleTrack' and count(parameter)=0]"
			[Register ("getSubtitleTrack", "()Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;", "GetGetSubtitleTrackHandler")]
			get {
				// Returns the current subtitle track; InterfaceConsts exposes shared track values,
				// such as DefaultSubtitleTrack and NoSubtitleTrack, for comparison or assignment.
				const string __id = "getSubtitleTrack.()Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setSubtitleTrack' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.SubtitleTrack']]"
			[Register ("setSubtitleTrack", "(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;)V", "GetSetSubtitleTrack_Lcom_lornerex_drmagent_v2_DRMContent_SubtitleTrack_Handler")]
			set {
				const string __id = "setSubtitleTrack.(Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;)V";
				JniArgumentValue* __parameters = stackalloc JniArgumentValue [1];
				// Null is sent as Java null. Passing NoSubtitleTrack from InterfaceConsts sends
				// that Java constant instead, which is a different argument from null.
				__parameters [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parameters);
				// Keeps the track wrapper reachable until the JNI call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		public global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack> SubtitleTracks {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getSubtitleTracks' and count(parameter)=0]"
			[Register ("getSubtitleTracks", "()Ljava/util/List;", "GetGetSubtitleTracksHandler")]
			get {
				const string __id = "getSubtitleTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list of subtitle tracks in a JavaList, which takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> VideoQualityLevels {
			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getVideoQualityLevels' and count(parameter)=0]"
			[Register ("getVideoQualityLevels", "()Ljava/util/List;", "GetGetVideoQualityLevelsHandler")]
			get {
				const string __id = "getVideoQualityLevels.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns all levels the content offers, while SelectedVideoQualityLevels returns
				// the chosen ones.
				return global::Android.Runtime.JavaList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setVideoQualityLevels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lornerex.drmagent.v2.DRMContent.VideoQualityLevel&gt;']]"
			[Register ("setVideoQualityLevels", "(Ljava/util/List;)V", "GetSetVideoQualityLevels_Ljava_util_List_Handler")]
			set {
				const string __id = "setVideoQualityLevels.(Ljava/util/List;)V";
				// Builds a Java list local reference from the managed list. Unlike the object
				// setters, this allocates a JNI reference that this method owns and must free.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel>.ToLocalJniHandle (value);
				// The try block guarantees the list reference is freed even if the Java call
				// throws. Otherwise each failed call would leak one local reference until the
				// thread's frame ends.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The signature "(Ljava/util/List;)V" carries no element type, so Java
					// receives a plain list of the level objects.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
							// Frees the list reference this method created. Ownership never passed
							// to Java, since the call only receives a borrowed argument.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
							// Keeps the managed list alive until the conversion result has been
							// used and freed.
							global::System.GC.KeepAlive (value);
						}
			}
		}

		/// <summary>
		/// Overloads of A differ only in their JNI signatures. "a.(Z)V" takes one boolean and
		/// returns nothing.
		/// </summary>
		[Register ("a", "(Z)V", "")]
		public unsafe void A (bool p0)
		{
			const string __id = "a.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// A bool is passed as a plain JNI value, with no handle involved, so this overload
			// needs no GC.KeepAlive.
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual call to Java method a with the boolean signature; the result is void.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("a", "(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;)V", "")]
		public unsafe void A (global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack p0)
		{
			const string __id = "a.(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;)V";

			var __args = stackalloc JniArgumentValue [1];
			// p0's static type is a concrete Java.Lang.Object subclass, so Handle is read without
			// the cast the interface-typed parameters need. null becomes Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps p0 alive until the Java call has returned.
			GC.KeepAlive (p0);
		}

		[Register ("a", "(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;)V", "")]
		public unsafe void A (global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack p0, global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel p1)
		{
			const string __id = "a.(Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;)V";

			// Two slots are allocated, filled in the order of the signature: first the audio
			// track, then the audio quality level.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Both arguments go in one call; either may be null, and each is sent as Java null
			// independently.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
			// Both wrappers are kept alive past the call, because either handle could otherwise be
			// collected mid-call.
			GC.KeepAlive (p1);
		}

		[Register ("a", "(Lcom/lornerex/drmagent/v2/DRMError;)V", "")]
		public unsafe void A (global::Com.Lornerex.Drmagent.V2.DRMError p0)
		{
			const string __id = "a.(Lcom/lornerex/drmagent/v2/DRMError;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The explicit cast means any non-null p0 must derive from Java.Lang.Object, or
			// InvalidCastException is thrown before Java is reached.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register ("a", "(Lcom/lornerex/drmagent/v2/internal/DRMAgentImpl;)V", "")]
		public unsafe void A (global::Com.Lornerex.Drmagent.V2.Internal.DRMAgentImpl p0)
		{
			const string __id = "a.(Lcom/lornerex/drmagent/v2/internal/DRMAgentImpl;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Passes the handle of the given DRMAgentImpl wrapper, or Java null, to the Java
			// overload of a taking that type.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register ("a", "(Lcom/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager;)V", "")]
		public unsafe void A (global::Com.Lornerex.Drmagent.V2.Internal.Keyextensions.KeyExtensionManager p0)
		{
			const string __id = "a.(Lcom/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Passes the given KeyExtensionManager handle, or Java null, to the overload of a
			// whose signature names that class.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register ("a", "(Ljava/net/URI;)V", "")]
		public unsafe void A (global::Java.Net.URI p0)
		{
			const string __id = "a.(Ljava/net/URI;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Passes the URI's handle, or Java null, to the overload of a that takes a
			// java.net.URI.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			const string __id = "b.()V";

			// "b.()V" takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("b", "(Z)V", "")]
		public unsafe void B (bool p0)
		{
			const string __id = "b.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// Overload of B with the boolean signature "b.(Z)V"; the value is passed directly,
			// with nothing to keep alive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("c", "()V", "")]
		public unsafe void C ()
		{
			const string __id = "c.()V";

			// "c.()V" takes no arguments and returns nothing; the call goes straight to the Java
			// method c.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='clearCachedData' and count(parameter)=0]"
		[Register ("clearCachedData", "()Z", "")]
		public unsafe bool ClearCachedData ()
		{
			const string __id = "clearCachedData.()Z";

			// Returns Java's boolean from clearCachedData unchanged; the wrapper adds no handling
			// for failure.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='deleteRights' and count(parameter)=0]"
		[Register ("deleteRights", "()V", "")]
		public unsafe void DeleteRights ()
		{
			const string __id = "deleteRights.()V";

			// A void call with no arguments; any Java exception surfaces as a managed exception
			// from this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='enableDownloadAndPlay' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent.DownloadAndPlayRequest']]"
		[Register ("enableDownloadAndPlay", "(Lcom/lornerex/drmagent/v2/DRMContent$DownloadAndPlayRequest;)Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID EnableDownloadAndPlay (global::Com.Lornerex.Drmagent.V2.DRMContentDownloadAndPlayRequest p0)
		{
			const string __id = "enableDownloadAndPlay.(Lcom/lornerex/drmagent/v2/DRMContent$DownloadAndPlayRequest;)Ljava/util/UUID;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Returns the UUID produced by enableDownloadAndPlay for the given request. The
			// request is passed as its handle, or as Java null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject owns and frees the returned UUID reference; KeepAlive follows so the
			// request stays alive for the whole call.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			// Overrides managed Equals with Java's equals, so two wrappers compare equal exactly
			// when the Java objects do.
			const string __id = "equals.(Ljava/lang/Object;)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Returns the Java boolean directly; p0 is sent as its handle or as Java null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='getMetaData' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMMetaData']]"
		[Register ("getMetaData", "(Lcom/lornerex/drmagent/v2/DRMMetaData;)Ljava/lang/String;", "")]
		public unsafe string GetMetaData (global::Com.Lornerex.Drmagent.V2.DRMMetaData p0)
		{
			const string __id = "getMetaData.(Lcom/lornerex/drmagent/v2/DRMMetaData;)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			// The metadata key is cast to Java.Lang.Object for its handle, so a non-null key must
			// derive from it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string and releases its local reference; the key wrapper
			// is kept alive until after this conversion.
			var __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// Uses Java's hashCode, which keeps managed hashing consistent with the Java-backed
			// Equals above when wrappers are used as dictionary keys.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Ljava/net/URI;", "")]
		public unsafe global::Java.Net.URI Open ()
		{
			const string __id = "open.()Ljava/net/URI;";

			// Returns the URI produced by open with no arguments. The other overload passes a
			// license acquisition handler as well.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("open", "(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Ljava/net/URI;", "")]
		public unsafe global::Java.Net.URI Open (global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p0)
		{
			const string __id = "open.(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Ljava/net/URI;";

			var __args = stackalloc JniArgumentValue [1];
			// The handler is interface-typed, so it is cast to Java.Lang.Object for its handle;
			// null is sent as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The URI is converted before p0 is released from KeepAlive, so the handler stays
			// reachable for the whole Java call.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='performCacheIntegrityCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("performCacheIntegrityCheck", "(Z)Z", "")]
		public unsafe bool PerformCacheIntegrityCheck (bool p0)
		{
			const string __id = "performCacheIntegrityCheck.(Z)Z";

			var __args = stackalloc JniArgumentValue [1];
			// The boolean argument is a plain JNI value. The Java boolean result is returned
			// unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";

			// A void call with no arguments to release; the managed wrapper itself is not disposed
			// by this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='retrieveChallenge' and count(parameter)=0]"
		[Register ("retrieveChallenge", "()[B", "")]
		public unsafe byte[] RetrieveChallenge ()
		{
			const string __id = "retrieveChallenge.()[B";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray converts the returned Java byte[] into a managed byte[] of the given
			// element type and releases the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='retrieveChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("retrieveChallenge", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] RetrieveChallenge (string p0)
		{
			const string __id = "retrieveChallenge.(Ljava/lang/String;)[B";

			// Creates a Java string local reference from p0, which this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally deletes the string reference even when the call throws. For example,
			// calling this 1000 times in a loop that catches exceptions would otherwise keep up to
			// 1000 stale local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The byte array is converted inside the try, so the string reference is still
				// alive while Java uses it.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees only the argument string; the returned array reference was already handed
				// to GetArray.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='retrieveMediaPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrieveMediaPlayer", "(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;", "")]
		public unsafe global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer RetrieveMediaPlayer (global::Android.Content.Context p0)
		{
			const string __id = "retrieveMediaPlayer.(Landroid/content/Context;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;";

			var __args = stackalloc JniArgumentValue [1];
			// The Android Context is cast to Java.Lang.Object for its handle; a null context is
			// sent as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The player comes back as an interface wrapper over the Java object; the context
			// stays alive until after this conversion.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='retrieveMediaPlayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("retrieveMediaPlayer", "(Landroid/content/Context;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;", "")]
		public unsafe global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer RetrieveMediaPlayer (global::Android.Content.Context p0, global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p1)
		{
			const string __id = "retrieveMediaPlayer.(Landroid/content/Context;Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)Lcom/lornerex/drmagent/v2/mediaplayer/MediaPlayer;";

			var __args = stackalloc JniArgumentValue [2];
			// Argument order matches the signature: context first, then the license acquisition
			// handler; each can be Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Both inputs are kept alive until the returned player wrapper has been obtained.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setCustomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomData", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCustomData (string p0)
		{
			const string __id = "setCustomData.(Ljava/lang/String;)V";

			// Same string ownership pattern as RetrieveChallenge: a local Java string created here
			// and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setDRMLicenseAcquisitionHandler' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMLicenseAcquisitionHandler']]"
		[Register ("setDRMLicenseAcquisitionHandler", "(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)V", "")]
		public unsafe void SetDRMLicenseAcquisitionHandler (global::Com.Lornerex.Drmagent.V2.IDRMLicenseAcquisitionHandler p0)
		{
			const string __id = "setDRMLicenseAcquisitionHandler.(Lcom/lornerex/drmagent/v2/DRMLicenseAcquisitionHandler;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The handler is interface-typed and cast for its handle; null passes Java null to the
			// setter.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setLaUrlOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLaUrlOverride", "(Ljava/lang/String;)V", "")]
		public unsafe void SetLaUrlOverride (string p0)
		{
			const string __id = "setLaUrlOverride.(Ljava/lang/String;)V";

			// Converts the URL text to a Java string that this method owns; it is freed in the
			// finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference created above, even on exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='setMediaManifestUpdateListener' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.MediaManifest.MediaManifestUpdateListener']]"
		[Register ("setMediaManifestUpdateListener", "(Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)V", "")]
		public unsafe void SetMediaManifestUpdateListener (global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener p0)
		{
			const string __id = "setMediaManifestUpdateListener.(Lcom/lornerex/drmagent/v2/MediaManifest$MediaManifestUpdateListener;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The MediaManifestUpdate event also calls this method, to register its implementor
			// and later to pass null. A direct call here therefore goes to the same Java setter
			// that the event relies on.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until Java has taken it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='stopPlayback' and count(parameter)=0]"
		[Register ("stopPlayback", "()V", "")]
		public unsafe void StopPlayback ()
		{
			const string __id = "stopPlayback.()V";

			// A void call with no arguments to stopPlayback; nothing is returned or released here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/class[@name='DRMContentImpl']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// Overrides managed ToString with Java's toString, so debuggers and string formatting
			// show the Java description.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Exposes Java static fields of DRMContentImpl as static properties. Each read fetches the
		/// field from Java again, and nothing is stored on the managed side.
		/// </summary>
		public static class InterfaceConsts {
			public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel AudioOnlyVideoQualityLevel {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='AUDIO_ONLY_VIDEO_QUALITY_LEVEL']"
				[Register ("AUDIO_ONLY_VIDEO_QUALITY_LEVEL")]
				get {
					// Field ids have the form NAME.type-descriptor. Here the descriptor names
					// DRMContent$VideoQualityLevel, the Java type the value is wrapped as.
					const string __id = "AUDIO_ONLY_VIDEO_QUALITY_LEVEL.Lcom/lornerex/drmagent/v2/DRMContent$VideoQualityLevel;";
					// GetObjectValue returns a local reference to the static field's value, which
					// the next line hands to GetObject to own and free.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel DefaultAudioQualityLevel {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='DEFAULT_AUDIO_QUALITY_LEVEL']"
				[Register ("DEFAULT_AUDIO_QUALITY_LEVEL")]
				get {
					const string __id = "DEFAULT_AUDIO_QUALITY_LEVEL.Lcom/lornerex/drmagent/v2/DRMContent$AudioQualityLevel;";
					// Same static-field pattern as AudioOnlyVideoQualityLevel, with the descriptor
					// naming the audio quality level type.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentAudioQualityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack DefaultAudioTrack {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='DEFAULT_AUDIO_TRACK']"
				[Register ("DEFAULT_AUDIO_TRACK")]
				get {
					const string __id = "DEFAULT_AUDIO_TRACK.Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;";
					// Fetches the DEFAULT_AUDIO_TRACK static field and wraps it; the local
					// reference is owned and released by GetObject.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack DefaultSubtitleTrack {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='DEFAULT_SUBTITLE_TRACK']"
				[Register ("DEFAULT_SUBTITLE_TRACK")]
				get {
					const string __id = "DEFAULT_SUBTITLE_TRACK.Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;";
					// Reads DEFAULT_SUBTITLE_TRACK; assigning the resulting wrapper to
					// SubtitleTrack passes this Java value to setSubtitleTrack.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack NoSubtitleTrack {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='NO_SUBTITLE_TRACK']"
				[Register ("NO_SUBTITLE_TRACK")]
				get {
					const string __id = "NO_SUBTITLE_TRACK.Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrack;";
					// Reads NO_SUBTITLE_TRACK, which is a distinct Java object and not Java null,
					// so comparisons against it go through the Java equals behind Equals.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack SingleAudioTrack {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='SINGLE_AUDIO_TRACK']"
				[Register ("SINGLE_AUDIO_TRACK")]
				get {
					const string __id = "SINGLE_AUDIO_TRACK.Lcom/lornerex/drmagent/v2/DRMContent$AudioTrack;";
					// Reads SINGLE_AUDIO_TRACK through the same static-field lookup.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentAudioTrack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel SingleVideoQualityLevel {
				// Metadata.xml XPath field reference: path="/class[@name='DRMContentImpl']/field[@name='SINGLE_VIDEO_QUALITY_LEVEL']"
				[Register ("SINGLE_VIDEO_QUALITY_LEVEL")]
				get {
					const string __id = "SINGLE_VIDEO_QUALITY_LEVEL.Lcom/lornerex/drmagent/v2/DRMContent$VideoQualityLevel;";
					// Reads SINGLE_VIDEO_QUALITY_LEVEL through the same static-field lookup as the
					// other constants.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoQualityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// The single member table for this class, keyed by its JNI class name. It must match the
		/// Register path above, or every id lookup resolves against the wrong class and fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/internal/DRMContentImpl", typeof (DRMContentImpl));

		/// <summary>
		/// Remembers the manifest-update implementor between subscriptions. The reference is weak,
		/// so this wrapper does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetMediaManifestUpdateListener;
		/// <summary>
		/// Holds the content-listener implementor shared by all DRMContent event handlers.
		/// </summary>
		WeakReference weak_implementor___SetDRMContentListener;
		/// <summary>
		/// One weak reference is shared by all five download events. Complete, Error,
		/// SegmentDownloaded, Started and Stopped therefore attach to a single Java listener.
		/// </summary>
		WeakReference weak_implementor___SetDownloadEventListener;


		public event EventHandler<global::Com.Lornerex.Drmagent.V2.MediaManifestMediaManifestUpdateEventArgs> MediaManifestUpdate {
			add {
				// EventHelper looks in the weak reference for a live implementor. If none exists,
				// it builds one with the factory and registers it through
				// SetMediaManifestUpdateListener. It then adds the handler to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener, global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerImplementor> (
						ref weak_implementor_SetMediaManifestUpdateListener,
						__CreateIMediaManifestMediaManifestUpdateListenerImplementor,
						SetMediaManifestUpdateListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. If __IsEmpty reports no handlers left, the setter is called
				// with null, so Java stops calling the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListener, global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerImplementor>(
						ref weak_implementor_SetMediaManifestUpdateListener, global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerImplementor.__IsEmpty, __v => SetMediaManifestUpdateListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with this instance, so event handlers receive this wrapper as
		/// the sender.
		/// </summary>
		private global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerImplementor __CreateIMediaManifestMediaManifestUpdateListenerImplementor ()
		{
			return new global::Com.Lornerex.Drmagent.V2.IMediaManifestMediaManifestUpdateListenerImplementor (this);
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.DRMContentEventArgs> DRMContent {
			add {
				// Registers the implementor through the DRMContentListener property setter.
				// Assigning that property directly passes a different listener to the same Java
				// setter.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.IDRMContentListener, global::Com.Lornerex.Drmagent.V2.IDRMContentListenerImplementor> (
						ref weak_implementor___SetDRMContentListener,
						__CreateIDRMContentListenerImplementor,
						__v => DRMContentListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// When the last DRMContent handler goes, the property is set to null, which sends
				// Java null to setDRMContentListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.IDRMContentListener, global::Com.Lornerex.Drmagent.V2.IDRMContentListenerImplementor>(
						ref weak_implementor___SetDRMContentListener, global::Com.Lornerex.Drmagent.V2.IDRMContentListenerImplementor.__IsEmpty, __v => DRMContentListener = null,
						__h => __h.Handler -= value);
			}
		}

		private global::Com.Lornerex.Drmagent.V2.IDRMContentListenerImplementor __CreateIDRMContentListenerImplementor ()
		{
			// Builds the content-listener implementor with this instance as its sender.
			return new global::Com.Lornerex.Drmagent.V2.IDRMContentListenerImplementor (this);
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.Download.CompleteEventArgs> Complete {
			add {
				// Example: adding a Complete handler first creates and registers the shared
				// download implementor. Adding an Error handler afterwards finds it in the weak
				// reference and only attaches ErrorHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor> (
						ref weak_implementor___SetDownloadEventListener,
						__CreateIDownloadManagerDownloadEventListenerImplementor,
						__v => DownloadEventListener = __v,
						__h => __h.CompleteHandler += value);
			}
			remove {
				// Removing Complete while an Error handler remains leaves the implementor
				// registered. Only once every handler type is empty is DownloadEventListener set
				// to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor>(
						ref weak_implementor___SetDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor.__IsEmpty, __v => DownloadEventListener = null,
						__h => __h.CompleteHandler -= value);
			}
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.Download.ErrorEventArgs> Error {
			add {
				// Shares the download implementor with the other four download events; only the
				// ErrorHandler slot is touched.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor> (
						ref weak_implementor___SetDownloadEventListener,
						__CreateIDownloadManagerDownloadEventListenerImplementor,
						__v => DownloadEventListener = __v,
						__h => __h.ErrorHandler += value);
			}
			remove {
				// Clears the Java listener only once every handler slot on the shared implementor
				// is empty, not just the error slot.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor>(
						ref weak_implementor___SetDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor.__IsEmpty, __v => DownloadEventListener = null,
						__h => __h.ErrorHandler -= value);
			}
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.Download.SegmentDownloadedEventArgs> SegmentDownloaded {
			add {
				// Attaches to SegmentDownloadedHandler on the shared implementor, creating and
				// registering it if no earlier download event did.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor> (
						ref weak_implementor___SetDownloadEventListener,
						__CreateIDownloadManagerDownloadEventListenerImplementor,
						__v => DownloadEventListener = __v,
						__h => __h.SegmentDownloadedHandler += value);
			}
			remove {
				// Detaching here unregisters the Java listener only when no other download event
				// still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor>(
						ref weak_implementor___SetDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor.__IsEmpty, __v => DownloadEventListener = null,
						__h => __h.SegmentDownloadedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.Download.StartedEventArgs> Started {
			add {
				// Uses the shared implementor; a first subscription to Started alone is enough to
				// register the Java download listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor> (
						ref weak_implementor___SetDownloadEventListener,
						__CreateIDownloadManagerDownloadEventListenerImplementor,
						__v => DownloadEventListener = __v,
						__h => __h.StartedHandler += value);
			}
			remove {
				// Same empty check as the other download events before DownloadEventListener is
				// cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor>(
						ref weak_implementor___SetDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor.__IsEmpty, __v => DownloadEventListener = null,
						__h => __h.StartedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Lornerex.Drmagent.V2.Download.StoppedEventArgs> Stopped {
			add {
				// Attaches StoppedHandler to the one implementor shared by all download events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor> (
						ref weak_implementor___SetDownloadEventListener,
						__CreateIDownloadManagerDownloadEventListenerImplementor,
						__v => DownloadEventListener = __v,
						__h => __h.StoppedHandler += value);
			}
			remove {
				// The last download handler to be removed, from whichever of the five events, is
				// the one that sets DownloadEventListener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor>(
						ref weak_implementor___SetDownloadEventListener, global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor.__IsEmpty, __v => DownloadEventListener = null,
						__h => __h.StoppedHandler -= value);
			}
		}

		/// <summary>
		/// Called only when no live download implementor exists. The new one receives this instance
		/// as sender for all five download events.
		/// </summary>
		private global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor __CreateIDownloadManagerDownloadEventListenerImplementor ()
		{
			return new global::Com.Lornerex.Drmagent.V2.Download.IDownloadManagerDownloadEventListenerImplementor (this);
		}
	}
}
