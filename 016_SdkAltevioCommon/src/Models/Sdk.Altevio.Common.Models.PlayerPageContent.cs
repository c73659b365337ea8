/*
 * Gives .NET code access to a Java page model. Every property reads or writes the matching field
 * of the underlying Java object through JNI, so no field value is held on the managed side. Each
 * accessor looks its field up by name and JNI type descriptor in the shared static _members table.
 * It converts between the .NET and Java forms (string, boxed Integer, java.util.List) and releases
 * any local reference it creates. The public constructor makes a new Java instance, and the
 * protected one wraps a Java reference that already exists; either way a Java handle must be bound
 * before any property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/PlayerPageContent", DoNotGenerateAcw=true)]
	public class PlayerPageContent : global::Com.CD.Sdk.Lib.Models.BaseModel {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='BackgroundImageUrl']"
		[Register ("BackgroundImageUrl")]
		public string BackgroundImageUrl {
			// GetObjectValue yields a new local reference to the Java string; GetString converts
			// it to a .NET string and, because of TransferLocalRef, takes ownership of that
			// reference and releases it.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// NewString builds a Java string from value and returns a local reference that
				// this setter owns; it sits before the try so the finally only deletes a reference
				// that was actually created.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the reference even if SetValue throws. The Java
					// field keeps its own reference to the string, and skipping this would let
					// local references pile up in the thread's limited JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='ConfigurationData']"
		[Register ("ConfigurationData")]
		public string ConfigurationData {
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor:
				// "ConfigurationData.Ljava/lang/String;" means field ConfigurationData of type
				// java.lang.String. A mismatch with the Java class makes the lookup fail at run
				// time.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ConfigurationData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ConfigurationData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='ContentId']"
		[Register ("ContentId")]
		public global::Java.Lang.Integer ContentId {
			get {
				// The field is a boxed java.lang.Integer, so it may hold null in Java; GetObject
				// wraps the returned local reference as a managed Integer peer and takes over that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ContentId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// ToLocalJniHandle yields a local reference to the Java Integer behind value, and
				// the finally block below must release it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='ContentProductCategoryId']"
		[Register ("ContentProductCategoryId")]
		public global::Java.Lang.Integer ContentProductCategoryId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ContentProductCategoryId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContentProductCategoryId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='ContentType']"
		[Register ("ContentType")]
		public string ContentType {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContentType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ContentType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='PageSize']"
		[Register ("PageSize")]
		public global::Java.Lang.Integer PageSize {
			get {
				// PageSize is a nullable boxed Integer rather than a primitive int, so callers
				// must check for null before taking its int value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageSize.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PageSize.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/field[@name='ProductIds']"
		[Register ("ProductIds")]
		public global::System.Collections.IList ProductIds {
			get {
				// FromJniHandle presents the java.util.List as a non-generic IList; the descriptor
				// does not fix the element type, so items come back untyped.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("ProductIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
				// java.util.List before it is written to the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductIds.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref hands out the JNI class reference that _members resolved for this Java class
		/// name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation for Xamarin.Android.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes inherited peer operations resolve fields and
		/// methods on the PlayerPageContent Java class rather than on BaseModel's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI class and managed type to the
		/// inherited peer code, which uses them to decide how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference points to it, and transfer says
		/// whether this peer takes over that reference or only borrows it.
		/// </summary>
		protected PlayerPageContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the type's one shared binding table. It maps the Java class name to
		/// PlayerPageContent and serves the field and constructor lookups that every accessor above
		/// depends on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/PlayerPageContent", typeof (PlayerPageContent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='PlayerPageContent']/constructor[@name='PlayerPageContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlayerPageContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle set, this instance is already bound to a Java
			// object, and creating another here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass be created as its
			// own Java counterpart; "()V" selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance because that call runs the Java
			// constructor on this object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
