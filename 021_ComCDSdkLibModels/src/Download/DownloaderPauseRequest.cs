/*
 * Wraps the Java request object for pausing a download, made from a token and a silent flag,
 * together with its nested Java enum of pause reasons. The outer class builds its Java object
 * through its own member table. The nested DownloaderPauseReason has a separate table, so its
 * static field and static methods resolve against the enum class rather than the request class.
 * Code outside this assembly cannot construct enum constants and gets them from Java through
 * Rearrange, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// <para>Details for requesting pausing of a download 
	/// <fieldName>CDDownloaderInterface</fieldName>
	/// </para>
	/// </summary>
	/// <java-name>com/cd/sdk/lib/models/download/DownloaderPauseRequest</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderPauseRequest", DoNotGenerateAcw=true)]
	public class DownloaderPauseRequest : global::Com.CD.Sdk.Lib.Models.Download.BaseDownloaderRequest {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DownloaderPauseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderPauseRequest", typeof (DownloaderPauseRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderPauseRequest']/constructor[@name='DownloaderPauseRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
		public unsafe DownloaderPauseRequest (global::Java.Lang.Object token, bool isSilent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, which means the Java object exists and
			// this peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
			// The flag is passed as a JNI boolean, matching the Z in the constructor signature.
			__args [1] = new JniArgumentValue (isSilent);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Z)V", GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Z)V", this, __args);
			GC.KeepAlive (token);
		}

		/// <summary>
		/// <para>Why the download is being paused</para>
		/// </summary>
		/// <java-name>com/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason</java-name>
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason", DoNotGenerateAcw=true)]
		public sealed class DownloaderPauseReason : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderPauseRequest.DownloaderPauseReason']/field[@name='Rearrange']"
			[Register ("Rearrange")]
			public static global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason Rearrange {
				// Each read fetches the Java static field again and wraps the returned local
				// reference.
				get {
					const string __id = "Rearrange.Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason;";
					global::Java.Interop.JniObjectReference __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the enum class, taken from this nested class's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base wrapper this enum's member table, so inherited calls resolve against
			/// the enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot make a constant; it wraps Java enum
			/// objects that already exist.
			/// </summary>
			internal DownloaderPauseReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from the outer class's _members; inside this nested class the name refers
			/// to this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason", typeof (DownloaderPauseReason));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderPauseRequest.DownloaderPauseReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason;";
				// The Java string made from name is a local reference, and the finally block
				// deletes it whether valueOf succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf needs an exact constant name, so an unknown name throws
					// the Java exception through this call.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloaderPauseRequest.DownloaderPauseReason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/download/DownloaderPauseRequest$DownloaderPauseReason;";
				// values takes no arguments, so null is passed for the argument list.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a new managed array of wrapped constants
				// and takes over the array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Download.DownloaderPauseRequest.DownloaderPauseReason));
			}

		}
	}
}
