/*
 * Wraps a Java ExternalTypeInstance object and exposes three of its instance fields to managed
 * code through JNI field access. ExternalTypeCode and Id map to primitive Java int and long
 * fields, so they read directly and can never be null. Fields maps to a java.util.List, which the
 * getter returns as a non-generic IList wrapper and the setter turns back into a Java list handle.
 * The no-argument constructor must create the Java object first, because every accessor reads
 * through this instance's Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstance']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ExternalTypeInstance", DoNotGenerateAcw=true)]
	public class ExternalTypeInstance : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ExternalTypeInstance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static lookup table for the Java class; the id strings in the accessors are resolved
		/// against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/ExternalTypeInstance", typeof (ExternalTypeInstance));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstance']/constructor[@name='ExternalTypeInstance' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExternalTypeInstance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already set, so a peer that wraps an
			// existing object is not given a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstance']/field[@name='ExternalTypeCode']"
		[Register ("ExternalTypeCode")]
		public int ExternalTypeCode {
			get {
				const string __id = "ExternalTypeCode.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "ExternalTypeCode.I";
				
				try {
					// Primitive values go straight to SetValue, so no local reference is made and
					// the finally block has nothing to free.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstance']/field[@name='Fields']"
		[Register ("Fields")]
		public global::System.Collections.IList Fields {
			get {
				const string __id = "Fields.Ljava/util/List;";
				
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// The wrapper hands back an IList whose items are Java objects; callers must cast each
			// one to the element type they expect.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Fields.Ljava/util/List;";
				
				// Converts the managed list into a local JNI handle for a java.util.List;
				// DeleteLocalRef below releases that handle once SetValue returns.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ExternalTypeInstance']/field[@name='Id']"
		[Register ("Id")]
		public long Id {
			get {
				// Suffix J is the JNI code for a 64-bit long, which is why this Id is a long while
				// the Id in ExternalSku is a boxed Integer.
				const string __id = "Id.J";
				
			var __rm = _members.InstanceFields.GetInt64Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "Id.J";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
