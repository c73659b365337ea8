/*
 * Exposes the Java class SearchProductsByChannel$Request to .NET through JNI, with every Java
 * lookup going through the shared static _members table by name and signature. PageNumber,
 * PageSize, ChannelId and SegmentationContext read and write Java fields directly. SortBy and
 * ResponseClass call Java's virtual accessor methods instead. A Request is either wrapped around
 * an existing Java reference or built by the Java constructor, which takes the outer
 * SearchProductsByChannel instance as its only argument. The n_ methods and their lazily cached
 * delegates let Java calls to getResponseClass, getSortBy and setSortBy reach .NET overrides in
 * managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	public partial class SearchProductsByChannel : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/SearchProductsByChannel$Request", DoNotGenerateAcw=true)]
		public partial class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {
			/// <summary>
			/// JNI class handle for SearchProductsByChannel$Request, taken from _members so every
			/// lookup in this class resolves against the same Java type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this class's Java handle and .NET type to the Java.Lang.Object base, which
			/// compares them with the runtime type to tell this binding apart from managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for this Java class; fields and methods below are addressed by
			/// "name.signature" keys such as "PageSize.Ljava/lang/Integer;", so renaming or
			/// retyping a Java member means changing its key here too.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/SearchProductsByChannel$Request", typeof (SearchProductsByChannel.Request));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/constructor[@name='SearchProductsByChannel.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.SearchProductsByChannel']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/SearchProductsByChannel;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type, giving
				// (Lsdk/altevio/webservice/message/SearchProductsByChannel;)V, the constructor
				// that takes the outer instance.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle means a Java object is already attached, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer instance is sent to Java as a null reference rather than failing
				// here.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Creation takes two steps around SetHandle: StartCreateInstance produces the Java
				// object for GetType(), this wrapper takes over its local reference, and
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Only the outer wrapper's raw handle sits in the argument buffer, so KeepAlive
				// holds the wrapper reachable until both JNI calls have returned.
				GC.KeepAlive (__self);
			}

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/field[@name='ChannelId']"
			[Register ("ChannelId")]
			public global::Com.CD.Sdk.Lib.Models.Identifier ChannelId {
				// Reads the Java field directly, without a getter; TransferLocalRef gives the
				// returned local reference to the wrapper so it is released along with it.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Creates a temporary local reference for the value, stores it in the field
					// and deletes the temporary in finally, so nothing leaks even if SetValue
					// throws; the field keeps its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/field[@name='PageNumber']"
			[Register ("PageNumber")]
			public global::Java.Lang.Integer PageNumber {
				// PageNumber and PageSize are java.lang.Integer objects, not int, so they are read
				// and written as object references like the other fields.
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageNumber.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/field[@name='PageSize']"
			[Register ("PageSize")]
			public global::Java.Lang.Integer PageSize {
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PageSize.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PageSize.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/field[@name='SegmentationContext']"
			[Register ("SegmentationContext")]
			public string SegmentationContext {
				// Reads convert the Java string into a .NET string; writes create a temporary Java
				// string that is deleted once the field holds it.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SegmentationContext.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("SegmentationContext.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for getResponseClass, built on first request by the handler
			/// method named in the Register attribute on ResponseClass.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Runs when Java calls getResponseClass on an object with a .NET peer. It finds the
			/// wrapper without taking ownership of Java's reference, reads ResponseClass so a
			/// managed override applies, and hands Java a new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/method[@name='getResponseClass' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Class ResponseClass {
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// Invokes getResponseClass virtually, so the Java implementation of the actual
					// runtime class supplies the result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegates for the getSortBy and setSortBy pair, each created lazily in the
			/// same way as cb_getResponseClass.
			/// </summary>
			static Delegate cb_getSortBy;
#pragma warning disable 0169
			static Delegate GetGetSortByHandler ()
			{
				if (cb_getSortBy == null)
					cb_getSortBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortBy);
				return cb_getSortBy;
			}

			static IntPtr n_GetSortBy (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SortBy);
			}
#pragma warning restore 0169

			static Delegate cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_;
#pragma warning disable 0169
			static Delegate GetSetSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_Handler ()
			{
				if (cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_ == null)
					cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_);
				return cb_setSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_;
			}

			/// <summary>
			/// Wraps both the target and the enum argument without taking ownership, since Java
			/// keeps those references. It then assigns through the SortBy setter so a managed
			/// override runs.
			/// </summary>
			static void n_SetSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
			{
				global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchProductsByChannel.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
				__this.SortBy = otherEnum;
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='SearchProductsByChannel.Request']/method[@name='getSortBy' and count(parameter)=0]"
			public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum SortBy {
				[Register ("getSortBy", "()Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", "GetGetSortByHandler")]
				get {
					// Unlike the field-backed properties, SortBy goes through Java's virtual
					// getSortBy and setSortBy, so any logic in those Java methods runs on each
					// access.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSortBy.()Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSortBy", "(Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;)V", "GetSetSortBy_Lsdk_altevio_webservice_util_Enumerations_SortDirectionEnum_Handler")]
				set {
					const string __id = "setSortBy.(Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a null Java reference; KeepAlive below keeps the
					// value's wrapper alive until the call returns, so its handle stays valid.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					GC.KeepAlive (value);
				}
			}
#pragma warning restore 0169
		}
	}
}
