/*
 * Wraps a Java file-storage class so managed code can create it with an Android Context and call
 * it through JNI, and so Java calls to Read, Write or checkFileExists on an instance can reach
 * managed overrides. Every call follows one pattern: turn managed arguments into JNI local
 * references, invoke the Java member through the shared _members table by its name-and-signature
 * key, convert the result back, and free the local references in a finally block. The static
 * members (LogTag, DeleteDirectoryContents, GetFolderContents) need no instance. The instance
 * methods need an object built by one of the two constructors.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Common.Utilities
{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']"
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/FileStorageProvider", DoNotGenerateAcw=true)]
		public class FileStorageProvider : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IFileStorage {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/field[@name='LOG_TAG']"
			[Register ("LOG_TAG")]
			public static string LogTag {
				// Reads the Java static field again on every access instead of caching it.
				// TransferLocalRef makes GetString take over the local reference it is given and
				// release it.
				get {
					const string __id = "LOG_TAG.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the Java class itself, shared by all instances and resolved through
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

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// stands for. The runtime uses them to tell this class apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists; transfer says
			/// whether the wrapper takes over the given reference.
			/// </summary>
			protected FileStorageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/constructor[@name='FileStorageProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe FileStorageProvider (global::Android.Content.Context? context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already bound this wrapper to a Java object, no second
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance makes the Java object for this runtime type, SetHandle binds
				// it to the wrapper and takes over the local reference, and FinishCreateInstance
				// completes construction with the same signature and arguments. The three calls
				// must run in this order.
				const string __id = "(Landroid/content/Context;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference. Otherwise the context's
				// existing handle is borrowed rather than a new reference made, so nothing here
				// needs freeing.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the context wrapper reachable until the Java constructor has returned, so
				// its handle stays valid for the whole call.
				GC.KeepAlive (context);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/method[@name='DeleteDirectoryContents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("DeleteDirectoryContents", "(Ljava/lang/String;)Z", "")]
			public static unsafe bool DeleteDirectoryContents (string? directory)
			{
				// Static, so no instance is needed. The directory string becomes a fresh Java
				// local reference, which finally frees whether the call returns or throws. The
				// bool is whatever the Java method reports.
				IntPtr native_directory = JNIEnv.NewString (directory);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_directory);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("DeleteDirectoryContents.(Ljava/lang/String;)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_directory);
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed Read callback, built on first request and reused
			/// after that.
			/// </summary>
			static Delegate? cb_Read_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in Read's Register attribute; the runtime calls it to get the function it
			/// binds to the Java Read method for managed subclasses.
			/// </summary>
			static Delegate GetRead_Ljava_lang_String_Handler ()
			{
				if (cb_Read_Ljava_lang_String_ == null)
					cb_Read_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Ljava_lang_String_);
				return cb_Read_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls Read on an object with a managed peer. It finds the managed
			/// wrapper for the Java this and copies the path without taking ownership of either
			/// reference. It then calls the virtual Read, so an override runs, and hands Java a new
			/// local reference to the result.
			/// </summary>
			static IntPtr n_Read_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Utilities.FileStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.Read (filePath));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/method[@name='Read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("Read", "(Ljava/lang/String;)Ljava/lang/String;", "GetRead_Ljava_lang_String_Handler")]
			public virtual unsafe string? Read (string? filePath)
			{
				// Calls Read as a virtual call on this object's Java peer. GetString releases the
				// returned local reference, and finally frees the argument's reference.
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Read.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			/// <summary>
			/// Cached callback delegate for Write, created once like the Read one.
			/// </summary>
			static Delegate? cb_Write_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in Write's Register attribute as the connector the runtime uses to bind the
			/// Java Write method.
			/// </summary>
			static Delegate GetWrite_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Write_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Write_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Write_Ljava_lang_String_Ljava_lang_String_);
				return cb_Write_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same callback path as Read, but with two strings in; the bool from the managed Write
			/// goes back to Java unchanged.
			/// </summary>
			static bool n_Write_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_contents)
			{
				var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Utilities.FileStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				var contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Write (filePath, contents);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/method[@name='Write' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("Write", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWrite_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool Write (string? filePath, string? contents)
			{
				// Each string gets its own local reference, and finally frees both even when the
				// Java Write throws.
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				IntPtr native_contents = JNIEnv.NewString (contents);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filePath);
					__args [1] = new JniArgumentValue (native_contents);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Write.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
					JNIEnv.DeleteLocalRef (native_contents);
				}
			}

			/// <summary>
			/// The field and Java method use the lower-case Java name checkFileExists, while the
			/// managed method is CheckFileExists; the Register attribute maps one to the other.
			/// </summary>
			static Delegate? cb_checkFileExists_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCheckFileExists_Ljava_lang_String_Handler ()
			{
				if (cb_checkFileExists_Ljava_lang_String_ == null)
					cb_checkFileExists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckFileExists_Ljava_lang_String_);
				return cb_checkFileExists_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java calls to checkFileExists; it borrows both references and returns
			/// the managed override's answer directly.
			/// </summary>
			static bool n_CheckFileExists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.Utilities.FileStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CheckFileExists (filePath);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/method[@name='checkFileExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("checkFileExists", "(Ljava/lang/String;)Z", "GetCheckFileExists_Ljava_lang_String_Handler")]
			public virtual unsafe bool CheckFileExists (string? filePath)
			{
				// Returns the Java method's bool for the given path; the path's local reference is
				// freed in finally.
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkFileExists.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='FileStorageProvider']/method[@name='getFolderContents' and count(parameter)=2 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String']]"
			[Register ("getFolderContents", "(Landroid/content/res/AssetManager;Ljava/lang/String;)[Ljava/lang/String;", "")]
			public static unsafe string?[]? GetFolderContents (global::Android.Content.Res.AssetManager? mgr, string? path)
			{
				// Static. The AssetManager's handle is borrowed and held by GC.KeepAlive, so only
				// the path reference needs freeing. The Java String[] result is copied into a
				// managed string array and its local reference released.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
					__args [1] = new JniArgumentValue (native_path);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getFolderContents.(Landroid/content/res/AssetManager;Ljava/lang/String;)[Ljava/lang/String;", __args);
					return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					GC.KeepAlive (mgr);
				}
			}

			/// <summary>
			/// Shared by every member above. It resolves the Java class by its JNI name, and
			/// fields, methods and constructors are looked up through it by the name-and-signature
			/// keys passed in.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/FileStorageProvider", typeof (FileStorageProvider));
		}
}
