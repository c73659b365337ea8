/*
 * Exposes the Java class SearchProductsByChannel$Response to .NET through JNI. Every property
 * reads or writes a Java field directly through the shared _members table, so no Java accessor
 * logic runs and there are no callbacks to override. A Response is either wrapped around an
 * existing Java reference or built by the Java constructor, which takes the outer
 * SearchProductsByChannel instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	public partial class SearchProductsByChannel : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchProductsByChannel$Response", DoNotGenerateAcw=true)]
		public partial class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {
			/// <summary>
			/// JNI handle of SearchProductsByChannel$Response, resolved through _members like every
			/// other member of this class.
			/// </summary>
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
			/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
			/// over the reference.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for this Java class; fields are addressed by "name.signature" keys such
			/// as "RecordCount.Ljava/lang/Integer;", so a renamed or retyped Java field needs its
			/// key changed here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchProductsByChannel$Response", typeof (SearchProductsByChannel.Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/constructor[@name='SearchProductsByChannel.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SearchProductsByChannel']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SearchProductsByChannel;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature comes from the declaring type, so it names the constructor taking
				// the outer SearchProductsByChannel; construction is skipped when a Java object is
				// already attached.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Two-step creation: the wrapper takes the new object's local reference between
				// StartCreateInstance and FinishCreateInstance, and KeepAlive below holds the
				// outer wrapper until both calls return.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				GC.KeepAlive (__self);
			}

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/field[@name='ContextId']"
			[Register ("ContextId")]
			public string ContextId {
				// ContextId is stored as a Java string. Reads convert it to a .NET string; writes
				// create a temporary Java string that is deleted in finally once the field holds
				// it.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/field[@name='PageCount']"
			[Register ("PageCount")]
			public global::Java.Lang.Integer PageCount {
				// PageCount and RecordCount are java.lang.Integer objects, handled as object
				// references rather than primitive int fields.
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/field[@name='PricingPlans']"
			[Register ("PricingPlans")]
			public global::System.Collections.IList PricingPlans {
				// Exposes the java.util.List field as a non-generic IList through JavaList, so
				// elements come back typed as object and callers must cast them.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("PricingPlans.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Converts the .NET list into a Java list local reference, stores it in the
					// field and deletes the temporary reference in finally.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PricingPlans.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/field[@name='Products']"
			[Register ("Products")]
			public global::System.Collections.IList Products {
				// Same list handling as PricingPlans, applied to the Products field.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Products.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Products.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Response']/field[@name='RecordCount']"
			[Register ("RecordCount")]
			public global::Java.Lang.Integer RecordCount {
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("RecordCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RecordCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169
		}
	}
}
