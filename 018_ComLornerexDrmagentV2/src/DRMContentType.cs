/*
 * Wraps a Java enum of media content types so managed code can get its constants, look one up by
 * constant name or by MIME string, and read a constant's MIME string. Every member follows the
 * same path: it builds a JNI member key of the form "name.signature", hands it to the shared
 * _members cache, which resolves the Java method or field and invokes it, then wraps the returned
 * local reference in a managed DRMContentType. Methods that take a string turn it into a Java
 * string they own and delete it afterwards. No state lives on the managed side beyond _members, so
 * every read goes to the Java side again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {
	/// <summary>
	/// Managed peer for the Java enum DRMContentType. DoNotGenerateAcw=true tells the Android build
	/// that the Java type already exists, so no Java callable wrapper is produced for it. The class
	/// is sealed and its constructor is internal, so instances only come from wrapping Java
	/// constants that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContentType", DoNotGenerateAcw=true)]
	public sealed class DRMContentType : global::Java.Lang.Enum {


		/// <summary>
		/// Calls the Java enum's static valueOf. The argument must be the constant's declared name,
		/// not its MIME string: the Java name behind DrmMimetypeWma is "DRM_MIMETYPE_WMA". Java's
		/// Enum.valueOf throws for a name that matches no constant, and that exception surfaces in
		/// managed code instead of a null result.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentType;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentType ValueOf (string name)
		{
			// Creates a JNI local reference to a new Java string. This method owns that reference,
			// which is why the finally block below deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument slot lives on the stack and is only valid for the duration
				// of this call, which is why the method is unsafe. The slot count has to match the
				// one parameter in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key must match the Java method name and JNI signature exactly. A typo
				// compiles fine and only fails at runtime, when _members tries to resolve the
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentType;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it. The caller gets a managed object and has no JNI handle to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string never leaks. This
				// matters because the JNI local-reference table is limited, and callers may invoke
				// this method repeatedly on one thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java enum's static values(). Java returns a fresh array each time, in
		/// declaration order, so changing the returned managed array does not affect later calls.
		/// </summary>
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContentType;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentType[] Values ()
		{
			// The argument pointer is null because values() takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContentType;", null);
			// GetArray copies the Java array into a managed DRMContentType[], wrapping each
			// element, and frees the array's local reference. Changes to the managed array are
			// never written back to Java.
			return (global::Com.Lornerex.Drmagent.V2.DRMContentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMContentType));
		}

		/// <summary>
		/// Looks up a constant by its MIME string, the value ContentType returns, rather than by
		/// its constant name as ValueOf does. What comes back for a string that matches no constant
		/// is decided by the Java method, not by this wrapper.
		/// </summary>
		[Register ("fromContentType", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentType;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentType FromContentType (string contentType)
		{
			// Same ownership pattern as ValueOf: a local Java string is created here and deleted
			// in the finally block, whether the call returns or throws.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentType);
				// The key names the Java method fromContentType, which takes and returns the same
				// types as valueOf. Only the name tells the two lookups apart, so swapping the
				// keys would silently change which lookup runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContentType.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		/// <summary>
		/// Reads the MIME string of this constant by calling getContentType on the wrapped Java
		/// object. The result can be passed to FromContentType to get back a constant.
		/// </summary>
		public unsafe string ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentType']/method[@name='getContentType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				// The key is const, so _members can find its cached method lookup without building
				// a new string on each read.
				const string __id = "getContentType.()Ljava/lang/String;";
				
			try {
				// Dispatches through the Java object's runtime class, passing this so the call
				// goes to the Java instance this wrapper holds. There are no arguments, so the
				// argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string and releases the local
				// reference, leaving nothing for the caller to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Shared cache of resolved JNI class, method and field IDs, used by every member in this
		/// class. The class path must be the same as the one in the Register attribute on the
		/// class, or every lookup fails. As a static readonly field, it is initialised before any
		/// static member can run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContentType", typeof (DRMContentType));

		/// <summary>
		/// Each constant property reads the Java static field of the same name on every access.
		/// Nothing is cached on the managed side, so code that reads a constant often, for example
		/// in a loop, can keep the result in a local.
		/// </summary>
		[Register ("DRM_MIMETYPE_ASF")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeAsf {
			get {
				// The key is the field name, a dot, and the field's JNI type descriptor. The name
				// must match the Register attribute above it, and like the method keys it is only
				// checked at runtime.
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_ASF.Lcom/lornerex/drmagent/v2/DRMContentType;");
				// TransferLocalRef passes the field value's local reference to the wrapper lookup,
				// so reading a constant leaves no JNI reference for the caller to release.
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_AUDIO_AAC")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeAudioAac {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_AUDIO_AAC.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_AUDIO_MPEG")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeAudioMpeg {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_AUDIO_MPEG.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_AUDIO_XAAC")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeAudioXaac {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_AUDIO_XAAC.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_BINARY_OCTET_STREAM")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeBinaryOctetStream {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_BINARY_OCTET_STREAM.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_CONTENT_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeContentString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_CONTENT_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_DASH_APPLICATION")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeDashApplication {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_DASH_APPLICATION.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_DCF_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeDcfString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_DCF_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_DD_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeDdString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_DD_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_LORNEREX_CONTENT_DESCRIPTOR")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeLornerexContentDescriptor {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_LORNEREX_CONTENT_DESCRIPTOR.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_M3U")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeM3u {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_M3U.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant here, this one is reached through a static-field read on the Java
		/// enum. Its Java name and its field key have to stay identical, because neither is checked
		/// against the other at compile time.
		/// </summary>
		[Register ("DRM_MIMETYPE_M3U8_APPLE")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeM3u8Apple {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_M3U8_APPLE.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_M3U_ALT")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeM3uAlt {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_M3U_ALT.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_M3U_AUDIO_ONLY")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeM3uAudioOnly {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_M3U_AUDIO_ONLY.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_MESSAGE_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeMessageString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_MESSAGE_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_MPEG4_APPLICATION")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeMpeg4Application {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_MPEG4_APPLICATION.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_MPEG4_AUDIO")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeMpeg4Audio {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_MPEG4_AUDIO.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_MPEG4_VIDEO")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeMpeg4Video {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_MPEG4_VIDEO.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PLAYREADY_AUDIO")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePlayreadyAudio {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PLAYREADY_AUDIO.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PLAYREADY_VIDEO")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePlayreadyVideo {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PLAYREADY_VIDEO.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PR_ENVELOPE")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePrEnvelope {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PR_ENVELOPE.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PR_INITIATOR_XML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePrInitiatorXmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PR_INITIATOR_XML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PR_LICENSE_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePrLicenseString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PR_LICENSE_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_PR_REVOCATION_DATA")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypePrRevocationData {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_PR_REVOCATION_DATA.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_RIGHTS_WBXML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeRightsWbxmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_RIGHTS_WBXML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_RIGHTS_XML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeRightsXmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_RIGHTS_XML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_ROAP_PDU_XML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeRoapPduXmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_ROAP_PDU_XML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_ROAP_TRIGGER_WBXML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeRoapTriggerWbxmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_ROAP_TRIGGER_WBXML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_ROAP_TRIGGER_XML_STRING")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeRoapTriggerXmlString {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_ROAP_TRIGGER_XML_STRING.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_TEXT_XML")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeTextXml {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_TEXT_XML.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_VIDEO_MP2T")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeVideoMp2t {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_VIDEO_MP2T.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRM_MIMETYPE_WMA")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeWma {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_WMA.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Any constant that exists in the Java enum but has no property here is still reachable,
		/// through Values, ValueOf or FromContentType.
		/// </summary>
		[Register ("DRM_MIMETYPE_WMV")]
		public static Com.Lornerex.Drmagent.V2.DRMContentType DrmMimetypeWmv {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DRM_MIMETYPE_WMV.Lcom/lornerex/drmagent/v2/DRMContentType;");
				return global::Java.Lang.Object.GetObject<Com.Lornerex.Drmagent.V2.DRMContentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members' peer type. The handle belongs
		/// to that peer type, so code that uses it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class route its own member calls through this class's
		/// cache instead of resolving the class again.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle, which it compares with an object's runtime
		/// class when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// The managed counterpart of ThresholdClass. Both come from _members, so they always
		/// describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, for example from the GetObject and
		/// GetArray calls above. transfer says whether the wrapper takes ownership of javaReference
		/// or must make its own reference. Managed code cannot create new enum constants through
		/// it.
		/// </summary>
		internal DRMContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
