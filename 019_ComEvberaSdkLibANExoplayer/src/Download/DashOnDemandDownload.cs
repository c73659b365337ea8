/*
 * Wraps a Java object that holds a download record and a list of items as two fields, and exposes
 * them as managed properties. Every get and set reads or writes the Java field through JNI at the
 * moment of access, so the managed object holds no copy of its own. Instances are made through the
 * Java no-argument constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandDownload']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownload", DoNotGenerateAcw=true)]
	public class DashOnDemandDownload : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandDownload']/field[@name='dashDownload']"
		[Register ("dashDownload")]
		public global::Com.CD.Sdk.Lib.Models.Download.DashDownload DashDownload {
			get {
				// The field is looked up by name plus type descriptor; a wrong descriptor fails
				// the lookup.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("dashDownload.Lcom/cd/sdk/lib/models/download/DashDownload;", this).Handle;
				// TransferLocalRef gives the wrapper ownership of the local reference that the
				// field read returned.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DashDownload> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new value; it is freed in finally once the field holds
				// its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dashDownload.Lcom/cd/sdk/lib/models/download/DashDownload;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandDownload']/field[@name='items']"
		[Register ("items")]
		public global::System.Collections.IList Items {
			get {
				// The items field is typed only as a Java List, so its elements are not typed on
				// the managed side.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("items.Ljava/util/List;", this).Handle;
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java list local reference, which is deleted after
				// the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("items.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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

		protected DashOnDemandDownload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandDownload']/constructor[@name='DashOnDemandDownload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DashOnDemandDownload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created, the handle is bound, and then the no-argument Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class that the fields and constructor use to look up their Java
		/// members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownload", typeof (DashOnDemandDownload));
	}
}
