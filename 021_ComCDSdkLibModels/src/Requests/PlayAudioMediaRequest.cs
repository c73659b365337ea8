/*
 * Binds the Java class PlayAudioMediaRequest as a PlayMediaRequest subclass whose only bound
 * member is RequestType. Reading it crosses into Java on every access, and nothing is cached on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayAudioMediaRequest']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/requests/PlayAudioMediaRequest", DoNotGenerateAcw=true)]
	public class PlayAudioMediaRequest : global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/requests/PlayAudioMediaRequest", typeof (PlayAudioMediaRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PlayAudioMediaRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayAudioMediaRequest']/method[@name='getRequestType' and count(parameter)=0]"
		public override unsafe int RequestType {
			// Links the getter to Java getRequestType with JNI signature ()I, meaning no arguments
			// and an int result. The third argument names the handler used when Java calls a
			// managed override.
			[Register ("getRequestType", "()I", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()I";
				try {
					// Virtual dispatch with no arguments, so the Java class's own getRequestType
					// supplies the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
