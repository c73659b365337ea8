/*
 * Wraps a Java MediaFilter object so that managed code can read and write its format and quality
 * fields, and can create new instances through JNI. Each property reads or writes the Java field
 * directly, by name and type signature, through the shared _members table, so no value is kept on
 * the managed side. The public constructor creates a Java object only when no handle is attached
 * yet. The protected constructor instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Enums;

namespace Com.CD.Sdk.Lib.Models.Playback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.playback']/class[@name='MediaFilter']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/playback/MediaFilter", DoNotGenerateAcw=true)]
	public class MediaFilter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.playback']/class[@name='MediaFilter']/field[@name='format']"
		[Register ("format")]
		public Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType Format {
			// GetObjectValue returns a local reference, and TransferLocalRef hands that reference
			// to the returned wrapper, so no separate delete is needed here.
			get { return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.InstanceFields.GetObjectValue ("format.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle yields a new local reference to the Java object behind value,
				// and this setter owns it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("format.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the reference in finally releases it even if SetValue throws, so
					// repeated sets cannot fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.playback']/class[@name='MediaFilter']/field[@name='quality']"
		[Register ("quality")]
		public Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality Quality {
			get { return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (_members.InstanceFields.GetObjectValue ("quality.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("quality.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all resolve to the one Java class held by
		/// _members.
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

		/// <summary>
		/// Wraps an existing Java MediaFilter, and transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected MediaFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method lookup above is resolved against this Java class name, which must
		/// match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/playback/MediaFilter", typeof (MediaFilter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.playback']/class[@name='MediaFilter']/constructor[@name='MediaFilter' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.enums.Enums.MediaFormatType'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.MediaQuality']]"
		[Register (".ctor", "(Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;)V", "")]
		public unsafe MediaFilter (Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType format, Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality quality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;)V";
			// If a Java object is already attached, returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed to Java as a null reference instead of throwing.
			__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			__args [1] = new JniArgumentValue (quality == null ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
			// Passing the runtime type lets a derived class get its own Java instance, and
			// SetHandle attaches it before FinishCreateInstance completes construction with the
			// same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// KeepAlive keeps the argument wrappers, and so their handles, valid until the Java
			// constructor has used them.
			GC.KeepAlive (format);
			GC.KeepAlive (quality);
		}

	}
}
