/*
 * Asks a Java helper to classify a media address and returns the answer as the managed binding of
 * a Java enum type. The single static method turns the address into a Java string, calls the
 * helper, and wraps the returned Java enum object. An instance can be created but is not needed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Common.Utilities
{

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MediaHelper']"
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/MediaHelper", DoNotGenerateAcw=true)]
		public class MediaHelper : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java helper class, taken from _members.
			/// </summary>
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

			protected MediaHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MediaHelper']/constructor[@name='MediaHelper' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MediaHelper ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper skips creation; otherwise the Java no-argument
				// constructor runs.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='MediaHelper']/method[@name='getFormatType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getFormatType", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType GetFormatType (string? url)
			{
				// The result is a reference-type wrapper around a Java enum constant, not a C#
				// enum. GetObject takes over the returned local reference, and the trailing ! only
				// silences the nullability warning without adding a check. The url's local
				// reference is freed in finally.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getFormatType.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Resolves the Java helper class by its JNI name for GetFormatType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/MediaHelper", typeof (MediaHelper));
		}
}
