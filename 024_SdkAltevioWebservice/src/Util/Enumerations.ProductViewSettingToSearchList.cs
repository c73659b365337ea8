/*
 * Exposes six Java enum classes, nested in the Java Enumerations class, to C# as sealed managed
 * wrappers. None of them holds enum values of its own; every member forwards over JNI to the Java
 * side. Each class has a static _members table. Its constant properties, Value, ValueOf and
 * Values, and GetEnum where present, look up a Java member in that table by a "name.signature"
 * key, call it, and hand the returned local reference to a managed wrapper or array that takes
 * ownership of it. Because no state is kept in managed code, every read crosses into Java again.
 * SearchListFilter and SearchListSortBy have no GetEnum; the other four classes do.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	public partial class Enumerations {
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum", DoNotGenerateAcw=true)]
		public  sealed partial class ProductViewSettingTypeEnum : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each constant getter reads the Java static field named in its key. The key is the
			/// field name, a dot, then the field's JNI type signature, and it must match the Java
			/// declaration exactly or the lookup fails at run time. Nothing is cached in managed
			/// code, so every read of GridView repeats the JNI field fetch; keep the result in a
			/// local when it is used in a loop.
			/// </summary>
			[Register ("GRID_VIEW")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum GridView {
				get {
					const string __id = "GRID_VIEW.Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
					// GetObjectValue yields a JNI local reference to the constant, which is valid
					// only on the calling thread until it is released.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference over to the wrapper lookup,
					// which takes ownership of it, so this getter does not delete __v itself.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as GridView with the LIST_VIEW key. Renaming the Java constant means
			/// changing both the Register name and the key string together.
			/// </summary>
			[Register ("LIST_VIEW")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum ListView {
				get {
					const string __id = "LIST_VIEW.Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register name OPTION and the field in the key must stay identical, because the
			/// managed property name Option plays no part in the lookup.
			/// </summary>
			[Register ("OPTION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum Option {
				get {
					const string __id = "OPTION.Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// One table per class binds the JNI class name to this managed type and caches
			/// resolved field and method IDs by their key strings, and every member of
			/// ProductViewSettingTypeEnum goes through it. The string is the JNI binary name, in
			/// which $ separates the nested class from Enumerations.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum", typeof (ProductViewSettingTypeEnum));
			/// <summary>
			/// Raw JNI handle of the Java class as held by _members. Callers must not delete it,
			/// because the table still owns that reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the inherited Java.Lang.Object machinery resolve members through this class's
			/// table rather than the base type's when it works with an instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this wrapper stands for. Both come from _members, so they always agree with the
			/// class name passed to its constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs when a Java handle is wrapped, as done by GetObject in the getters here. It is
			/// internal, so outside code cannot wrap an arbitrary handle as this type. transfer
			/// tells the base class whether to take over, copy or only borrow javaReference.
			/// </summary>
			internal ProductViewSettingTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Calls the Java instance method getValue on this constant and wraps the
			/// java.lang.Integer it returns. The result is a Java object, so call IntValue on it to
			/// get a plain number. The call is made again on each read.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// InvokeAbstractObjectMethod dispatches on the Java object's runtime class, so
					// a constant whose Java body overrides getValue is honoured. The argument list
					// is null because the signature ()Ljava/lang/Integer; takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Maps an Integer to a constant entirely in Java getEnum. Both the mapping and the
			/// result for a code that matches no constant are decided on the Java side. The
			/// parameter name sortByValue places no limit on what is accepted.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
				// A one-slot argument buffer on the stack, matching the single Integer parameter
				// in the signature. It lives only until this method returns, so it must never be
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which is Java null, instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// KeepAlive keeps the managed Integer reachable until after the call. Without it the
			// collector could finalize the wrapper and release its Java handle while __args still
			// refers to it.
			global::System.GC.KeepAlive (sortByValue);
			}
			}

			/// <summary>
			/// Resolves a constant by name through the Java enum's valueOf. The match is against
			/// the Java constant name, such as GRID_VIEW, not the managed property name GridView,
			/// and Java throws for a name that matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
				// Copies the managed string into a new Java string. The returned local reference
				// belongs to this method until the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally frees it whether valueOf returns or
					// throws. On threads that never return to Java, local references are not
					// released automatically and their table has limited room, so leaking one per
					// call would accumulate.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lists every constant by calling Java values(), which builds a fresh array on each
			/// call, so changing the returned array does not affect later calls.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ProductViewSettingTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of wrappers and takes over
				// the array's local reference. The element type passed in decides which wrapper
				// class each entry becomes, and the cast depends on that type matching.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ProductViewSettingTypeEnum));
			}
		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum", DoNotGenerateAcw=true)]
		public  sealed partial class PurchaseTypeEnum : global::Java.Lang.Enum
		{

			/// <summary>
			/// Same shape as ProductViewSettingTypeEnum, with two constants, BUY and RENT. Each one
			/// is fetched from its Java static field on every access.
			/// </summary>
			[Register ("BUY")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum Buy {
				get {
					const string __id = "BUY.Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RENT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum Rent {
				get {
					const string __id = "RENT.Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This table is separate from the other enums' tables, so keys such as getValue
			/// resolve against the PurchaseTypeEnum Java class only, even though the key text
			/// repeats across classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum", typeof (PurchaseTypeEnum));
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

			internal PurchaseTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Integer code of this purchase type, fetched from Java getValue on each read and
			/// dispatched on the constant's runtime class.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves an Integer to a PurchaseTypeEnum through Java getEnum. A null argument is
			/// sent as Java null, and the argument stays alive until the result has been wrapped.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Runs even if wrapping the result throws, so the argument's lifetime always covers
			// the whole JNI exchange.
			global::System.GC.KeepAlive (sortByValue);
			}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;";
				// The Java string created here must be released below, because JNI does not free
				// it while the thread stays in managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all purchase types as a new managed array on each call; entries are wrappers
			/// over the Java constants, not copies of them.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$PurchaseTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.PurchaseTypeEnum));
			}
		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum", DoNotGenerateAcw=true)]
		public  sealed partial class RetrieveCodesTypeEnum : global::Java.Lang.Enum
		{

			/// <summary>
			/// Five constants, each read on demand from the Java static field named in its key. The
			/// managed names keep the Java spelling with only the first letter capitalised, for
			/// example Browseapplication for BROWSEAPPLICATION.
			/// </summary>
			[Register ("BROWSEAPPLICATION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum Browseapplication {
				get {
					const string __id = "BROWSEAPPLICATION.Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CUSTOMAPPLICATION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum Customapplication {
				get {
					const string __id = "CUSTOMAPPLICATION.Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEVICEAPPLICATION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum Deviceapplication {
				get {
					const string __id = "DEVICEAPPLICATION.Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SUBSCRIBERTYPE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum Subscribertype {
				get {
					const string __id = "SUBSCRIBERTYPE.Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UPGRADE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum Upgrade {
				get {
					const string __id = "UPGRADE.Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for RetrieveCodesTypeEnum. Its JNI class name must match the Register
			/// attribute on the class, or lookups through this table resolve against the wrong Java
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum", typeof (RetrieveCodesTypeEnum));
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

			internal RetrieveCodesTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Integer code of this constant from Java getValue. Two reads each cross into Java and
			/// each return a new reference.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The parameter is named codeType here, but the call is the same single-Integer
			/// getEnum lookup used by the other classes, with null sent as Java null.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum GetEnum (global::Java.Lang.Integer codeType)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps codeType reachable until Java has finished with its handle, placed in the
			// stack buffer above.
			global::System.GC.KeepAlive (codeType);
			}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
				// NewString creates the Java string that valueOf compares against constant names,
				// for example "UPGRADE" for the Upgrade property.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Fresh managed array of every RetrieveCodesTypeEnum constant, converted from the
			/// array Java values() returns.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$RetrieveCodesTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.RetrieveCodesTypeEnum));
			}
		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum", DoNotGenerateAcw=true)]
		public  sealed partial class SearchContentViewsSortByEnum : global::Java.Lang.Enum
		{

			/// <summary>
			/// Two constants, PRODUCT_NAME and VIEWING_DATE. The Register names keep the Java
			/// underscore spelling, while the managed names are ProductName and ViewingDate.
			/// </summary>
			[Register ("PRODUCT_NAME")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum ProductName {
				get {
					const string __id = "PRODUCT_NAME.Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIEWING_DATE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum ViewingDate {
				get {
					const string __id = "VIEWING_DATE.Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for SearchContentViewsSortByEnum, shared by both constant getters and all of
			/// its methods.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum", typeof (SearchContentViewsSortByEnum));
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

			internal SearchContentViewsSortByEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Integer code of this sort option from Java getValue, returned as a java.lang.Integer
			/// wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Maps an Integer sort code back to a constant in Java getEnum. Any code that matches
			/// no constant is handled wholly by the Java method.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so no managed null dereference happens before the
				// call.
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			try {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Holds the argument's wrapper alive until after the result has been wrapped.
			global::System.GC.KeepAlive (sortByValue);
			}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
				// ValueOf("VIEWING_DATE") yields the ViewingDate constant, while
				// ValueOf("ViewingDate") does not match, because Java compares the exact constant
				// name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java name string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lists both sort options; a fresh array is built on every call.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchContentViewsSortByEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchContentViewsSortByEnum));
			}
		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$SearchListFilter", DoNotGenerateAcw=true)]
		public  sealed partial class SearchListFilter : global::Java.Lang.Enum
		{

			/// <summary>
			/// Four constants: ENTITLED, EPISODIC, NONEPISODIC and UNENTITLED. Each is fetched from
			/// its Java static field on every read.
			/// </summary>
			[Register ("ENTITLED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter Entitled {
				get {
					const string __id = "ENTITLED.Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EPISODIC")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter Episodic {
				get {
					const string __id = "EPISODIC.Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONEPISODIC")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter Nonepisodic {
				get {
					const string __id = "NONEPISODIC.Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNENTITLED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter Unentitled {
				get {
					const string __id = "UNENTITLED.Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for SearchListFilter, used by the four getters, Value, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$SearchListFilter", typeof (SearchListFilter));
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

			internal SearchListFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Integer code of this filter from Java getValue; call IntValue on the result for a
			/// number.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This class has no GetEnum, so a filter can be obtained by name through ValueOf or
			/// listed through Values, but there is no lookup from an integer code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference even when valueOf throws for an
					// unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all four filters as a new managed array on each call.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchListFilter;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListFilter));
			}
		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$SearchListSortBy", DoNotGenerateAcw=true)]
		public  sealed partial class SearchListSortBy : global::Java.Lang.Enum
		{

			/// <summary>
			/// Two constants, QUEUEDATE and WEIGHT, read from Java static fields on each access
			/// like the other classes.
			/// </summary>
			[Register ("QUEUEDATE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy Queuedate {
				get {
					const string __id = "QUEUEDATE.Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WEIGHT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy Weight {
				get {
					const string __id = "WEIGHT.Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for SearchListSortBy; like SearchListFilter, this class registers no getEnum
			/// key.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$SearchListSortBy", typeof (SearchListSortBy));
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

			internal SearchListSortBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Integer code of this sort order from Java getValue, fetched anew on every read.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Name lookup only: ValueOf("WEIGHT") yields the Weight constant, while
			/// ValueOf("Weight") fails because Java names are case-sensitive. No
			/// integer-to-constant lookup exists here.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally keeps repeated calls from exhausting
					// the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns both sort orders as a new managed array, converted from Java values() and
			/// taking ownership of its local reference.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchListSortBy;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.SearchListSortBy));
			}
		}
	}
}
