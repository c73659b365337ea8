/*
 * Forwards managed calls to static methods of a Java class that stores DASH download records, so
 * managed code can create, read, update and delete them. Each method packs a Context and any id,
 * URL or DashDownload into JNI arguments. It then invokes the Java static method through the
 * shared _members cache and converts any returned handle into a managed value. No state is kept on
 * the managed side: each call stands alone, and callers supply the Context every time.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Tables {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']"
	[global::Android.Runtime.Register ("sdk/altevio/db/tables/DashDownloadTable", DoNotGenerateAcw=true)]
	public class DashDownloadTable : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/field[@name='TABLE']"
		[Register ("TABLE")]
		public const string Table = (string) "evbera_sdk_download_dash_downloads";

		/// <summary>
		/// Resolves this class's Java static methods from their "name.signature" id strings; no
		/// instance method is called through it here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/tables/DashDownloadTable", typeof (DashDownloadTable));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member cache, the same one the static
		/// methods use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance; this is the only constructor, so
		/// managed code works with the static members.
		/// </summary>
		protected DashDownloadTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe string ScriptToCreateTableIfNotExists {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='getScriptToCreateTableIfNotExists' and count(parameter)=0]"
			[Register ("getScriptToCreateTableIfNotExists", "()Ljava/lang/String;", "GetGetScriptToCreateTableIfNotExistsHandler")]
			get {
				const string __id = "getScriptToCreateTableIfNotExists.()Ljava/lang/String;";
				// GetString converts the returned Java string and releases its local reference; a
				// null Java result comes back as null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("delete", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Delete (global::Android.Content.Context ctx, int id)
		{
			const string __id = "delete.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (id);
				// Void static call: nothing is returned, so a Java exception is the only failure
				// that can reach the caller.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// ctx is kept alive until the call returns, because __args holds only its raw
				// handle.
				global::System.GC.KeepAlive (ctx);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.models.download.DashDownload']]"
		[Register ("insert", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)I", "")]
		public static unsafe int Insert (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashDownload dashDownload)
		{
			const string __id = "insert.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((dashDownload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownload).Handle);
				// The int comes back as a plain value, so there is no reference to release.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (dashDownload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='retrieve' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("retrieve", "(Landroid/content/Context;I)Lsdk/altevio/db/persistentmodels/PersistentDashDownload;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload Retrieve (global::Android.Content.Context ctx, int Id)
		{
			const string __id = "retrieve.(Landroid/content/Context;I)Lsdk/altevio/db/persistentmodels/PersistentDashDownload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (Id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives a null PersistentDashDownload; otherwise the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='retrieveAllRecordIds' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrieveAllRecordIds", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> RetrieveAllRecordIds (global::Android.Content.Context ctx)
		{
			const string __id = "retrieveAllRecordIds.(Landroid/content/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Elements are Java.Lang.Integer objects rather than int, because the Java list
				// holds boxed values.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='retrieveByContentUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("retrieveByContentUrl", "(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashDownload;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload RetrieveByContentUrl (global::Android.Content.Context ctx, string contentUrl)
		{
			const string __id = "retrieveByContentUrl.(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashDownload;";
			// The managed string becomes a new Java string local reference before the try, and the
			// finally deletes it whether or not the call throws.
			IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_contentUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashDownload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentUrl);
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='save' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.models.download.DashDownload']]"
		[Register ("save", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)V", "")]
		public static unsafe void Save (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashDownload dashDownload)
		{
			const string __id = "save.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((dashDownload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownload).Handle);
				// Save and Update send the same arguments; only the Java method named in the id
				// differs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (dashDownload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.models.download.DashDownload']]"
		[Register ("update", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)V", "")]
		public static unsafe void Update (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashDownload dashDownload)
		{
			const string __id = "update.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashDownload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((dashDownload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownload).Handle);
				// Like Save, this returns nothing, so any outcome other than an exception is not
				// visible here.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (dashDownload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.tables']/class[@name='DashDownloadTable']/method[@name='updateDownloadedSize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("updateDownloadedSize", "(Landroid/content/Context;IJ)V", "")]
		public static unsafe void UpdateDownloadedSize (global::Android.Content.Context ctx, int id, long downloadedSize)
		{
			const string __id = "updateDownloadedSize.(Landroid/content/Context;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (id);
				// downloadedSize is a 64-bit long, matching the J in the signature, so values
				// above the int range reach Java intact.
				__args [2] = new JniArgumentValue (downloadedSize);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
