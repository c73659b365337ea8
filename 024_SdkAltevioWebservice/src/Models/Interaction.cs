/*
 * Wraps a Java object whose nine fields are reached through JNI on every get and set: two strings,
 * four nullable Integers, a java.util.Date, a java.util.List and a primitive int. Reference-typed
 * values pass through short-lived local references that each setter deletes in finally. The
 * primitive Type field is copied by value. No state is cached in C# apart from the handle and the
 * static _members table, so two wrappers of the same Java object always see the same data. The
 * public constructor creates a fresh Java object; the protected one adopts an existing one.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/Interaction", DoNotGenerateAcw=true)]
	public class Interaction : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='ContextData']"
		[Register ("ContextData")]
		public string ContextData {
			get {
				// GetString copies the Java text into a new .NET string. Changing the returned
				// string does not touch the field; only the setter writes back.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ContextData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='ContextId']"
		[Register ("ContextId")]
		public global::Java.Lang.Integer ContextId {
			get {
				// ContextId, ModelContextId and SubcontextId are all java.lang.Integer fields, so
				// each one can read as null independently of the others.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContextId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='Created']"
		[Register ("Created")]
		public global::Java.Util.Date Created {
			get {
				// Created stays a Java.Util.Date peer, not a System.DateTime, so any conversion is
				// left to the caller. A null field reads as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Created.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter stores whatever Date object is passed. Later changes to that same
				// Date object are therefore visible through the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Created.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='ModelContextId']"
		[Register ("ModelContextId")]
		public global::Java.Lang.Integer ModelContextId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ModelContextId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ModelContextId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='Properties']"
		[Register ("Properties")]
		public global::System.Collections.IList Properties {
			get {
				// The field is typed only as java.util.List, so the returned IList has untyped
				// elements that callers must cast to the expected item type.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Properties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in the other setters, the list reference is local and is deleted in finally
				// after the field has taken it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Properties.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='SubcontextId']"
		[Register ("SubcontextId")]
		public global::Java.Lang.Integer SubcontextId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SubcontextId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubcontextId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/field[@name='Type']"
		[Register ("Type")]
		public int Type {
			get {
				// "Type.I" is a primitive Java int, so unlike the Integer id fields it can never
				// be null. An unset value reads as a number, such as 0, rather than as null.
				var __ret = _members.InstanceFields.GetInt32Value ("Type.I", this);
				return __ret;
			}
			set {
				// The int is passed by value, so no JNI reference is created or released.
				_members.InstanceFields.SetValue ("Type.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class that this wrapper maps to, taken from the peer type
				// that _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The base class compares ThresholdType with the runtime type to decide whether the
			// instance is exactly this class or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an Interaction that Java created, for example one found in a list,
		/// without building a new Java object.
		/// </summary>
		protected Interaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Interaction']/constructor[@name='Interaction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Interaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists for this instance and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Keep this order: the handle from StartCreateInstance must be bound by SetHandle
				// before FinishCreateInstance completes construction of the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so every Interaction wrapper shares one class lookup and one set of cached field
		/// IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Interaction", typeof (Interaction));
	}
}
