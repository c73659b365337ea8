/*
 * Exposes the static members of the Java class sdk/altevio/db/tables/DashOnDemandDownloadItemTable
 * to C#, along with its three string constants. Each static method follows the same path. It packs
 * its arguments into a stack-allocated JNI argument buffer and calls the Java static method named
 * by its name-and-signature string through the shared _members. It then turns the returned handle
 * into a managed string, primitive, wrapper object or list. Arguments that need temporary Java
 * objects (strings, lists, arrays) get local references, which are released in finally blocks.
 * GC.KeepAlive keeps managed arguments reachable until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Sdk.Altevio.DB.Tables
{
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/db/tables/DashOnDemandDownloadItemTable", DoNotGenerateAcw=true)]
	public sealed partial class DashOnDemandDownloadItemTable : Java.Lang.Object {
		/// <summary>
		/// Single lookup table shared by every member below. Each call resolves its Java method
		/// from the "name.(signature)" string it passes in, so a mismatch with the Java class shows
		/// up only at run time, as a JNI method lookup failure.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/tables/DashOnDemandDownloadItemTable", typeof (DashOnDemandDownloadItemTable));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared peer members; the new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object machinery resolve instance
		/// calls against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the base class uses as the binding boundary for this type; it
		/// comes from the same peer members as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe the same binding, so both read
		/// from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal DashOnDemandDownloadItemTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DashOnDemandDownloadItemTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already set a handle, a Java object exists, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The order is fixed: StartCreateInstance allocates the Java object, SetHandle takes
			// ownership of the returned local reference, and only then does FinishCreateInstance
			// run the Java constructor against this now-bound wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java static getter and converts the returned string handle to a .NET string; a
		/// Java null becomes a C# null. TransferLocalRef lets the conversion free the local
		/// reference, so nothing is left to release here.
		/// </summary>
		public static unsafe string IndexScriptFoDashDownloadId {
			[Android.Runtime.RegisterAttribute ("getIndexScriptFoDashDownloadId", "()Ljava/lang/String;", "GetGetIndexScriptFoDashDownloadIdHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getIndexScriptFoDashDownloadId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as IndexScriptFoDashDownloadId, with a different Java getter; the text comes
		/// from the Java side at each access and is not cached here.
		/// </summary>
		public static unsafe string IndexScriptForHashKey {
			[Android.Runtime.RegisterAttribute ("getIndexScriptForHashKey", "()Ljava/lang/String;", "GetGetIndexScriptForHashKeyHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getIndexScriptForHashKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads another static string from the Java class on every access, with the same
		/// conversion and release rules as the getters above.
		/// </summary>
		public static unsafe string QueryToDeleteOverGivenLimit {
			[Android.Runtime.RegisterAttribute ("getQueryToDeleteOverGivenLimit", "()Ljava/lang/String;", "GetGetQueryToDeleteOverGivenLimitHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getQueryToDeleteOverGivenLimit.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern: one JNI static call per read, with the result converted to a managed
		/// string and the local reference freed during conversion.
		/// </summary>
		public static unsafe string ScriptToCreateTableIfNotExists {
			[Android.Runtime.RegisterAttribute ("getScriptToCreateTableIfNotExists", "()Ljava/lang/String;", "GetGetScriptToCreateTableIfNotExistsHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getScriptToCreateTableIfNotExists.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes one item to the Java batchInsert overload that takes a single item. A null ctx or
		/// item is sent as IntPtr.Zero, which Java receives as null; how it handles that is decided
		/// on the Java side.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("batchInsert", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)V", "")]
		public static unsafe void BatchInsert (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem item)
		{
			// The argument buffer lives on the stack, so it needs no freeing and is valid only for
			// this call. Its length must match the argument count in the signature, here 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			_members.StaticMethods.InvokeVoidMethod ("batchInsert.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)V", __args);
			// Without these, the GC could collect ctx or item (and release their Java references)
			// while Java was still reading them, since after taking .Handle nothing else in this
			// method uses the managed objects.
			GC.KeepAlive (ctx);
			GC.KeepAlive (item);
		}

		/// <summary>
		/// List overload. The items, a boxed Integer id and a path string are sent together in one
		/// JNI call, in the order given by the signature.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("batchInsert", "(Landroid/content/Context;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public static unsafe void BatchInsert (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> items, global::Java.Lang.Integer dashDownloadId, string localVideoFilePath)
		{
			// Builds a Java list from the managed items and returns a local reference to it, which
			// this method owns and must delete.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.ToLocalJniHandle (items);
			// Copies the managed string into a new Java string; this too is a local reference
			// owned here.
			IntPtr native_localVideoFilePath = JNIEnv.NewString (localVideoFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue ((dashDownloadId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadId).Handle);
				__args [3] = new JniArgumentValue (native_localVideoFilePath);
				_members.StaticMethods.InvokeVoidMethod ("batchInsert.(Landroid/content/Context;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				JNIEnv.DeleteLocalRef (native_localVideoFilePath);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
				GC.KeepAlive (dashDownloadId);
			}
		}

		/// <summary>
		/// Sends the managed list to Java as one list argument. The conversion and cleanup match
		/// the list overload of BatchInsert, without the extra id and path arguments.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("batchUpdate", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public static unsafe void BatchUpdate (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> items)
		{
			// Local reference to a Java list built from items; it is deleted in the finally block
			// below whether or not the call succeeds.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_items);
				_members.StaticMethods.InvokeVoidMethod ("batchUpdate.(Landroid/content/Context;Ljava/util/List;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (context);
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Returns a Java.Lang.Long wrapper rather than a C# long, so a Java null comes back as
		/// null. Callers must null-check before reading the value.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("calculateSumOfTotalSize", "(Landroid/content/Context;I)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long CalculateSumOfTotalSize (global::Android.Content.Context context, int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (id);
			// GetObject with TransferLocalRef takes over the returned local reference; a zero
			// handle yields null instead of a wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticMethods.InvokeObjectMethod ("calculateSumOfTotalSize.(Landroid/content/Context;I)Ljava/lang/Long;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Same call shape as CalculateSumOfTotalSize. Only the Java method differs, and the result
		/// is again a nullable Long wrapper.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("calculateTotalDownloadedSize", "(Landroid/content/Context;I)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long CalculateTotalDownloadedSize (global::Android.Content.Context context, int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (id);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticMethods.InvokeObjectMethod ("calculateTotalDownloadedSize.(Landroid/content/Context;I)Ljava/lang/Long;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Calls the Java chunkDelete with a primitive int id and returns its Long result, which
		/// may be null, as a wrapper.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("chunkDelete", "(Landroid/content/Context;I)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long ChunkDelete (global::Android.Content.Context context, int dashDownloadInfoId)
		{
			// The int id is passed by value inside the argument buffer, so, unlike the object
			// arguments, it needs no handle or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dashDownloadInfoId);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticMethods.InvokeObjectMethod ("chunkDelete.(Landroid/content/Context;I)Ljava/lang/Long;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rm;
		}

		/// <summary>
		/// Void call. Only the context is a Java object, so it is the only argument kept alive past
		/// the call.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("delete", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Delete (global::Android.Content.Context ctx, int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (id);
			_members.StaticMethods.InvokeVoidMethod ("delete.(Landroid/content/Context;I)V", __args);
			GC.KeepAlive (ctx);
		}

		/// <summary>
		/// The id is a boxed Java Integer, so null can be passed. The result is a primitive int
		/// read straight from InvokeInt32Method, with no wrapper or reference to release.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getRowCountForDownloadedItem", "(Landroid/content/Context;Ljava/lang/Integer;)I", "")]
		public static unsafe int GetRowCountForDownloadedItem (global::Android.Content.Context context, global::Java.Lang.Integer dashDownloadInfoId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((dashDownloadInfoId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadInfoId).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getRowCountForDownloadedItem.(Landroid/content/Context;Ljava/lang/Integer;)I", __args);
			GC.KeepAlive (context);
			GC.KeepAlive (dashDownloadInfoId);
			return __rm;
		}

		/// <summary>
		/// Passes one item and returns the Java method's int result directly.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("insert", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)I", "")]
		public static unsafe int Insert (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem item)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("insert.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)I", __args);
			GC.KeepAlive (ctx);
			GC.KeepAlive (item);
			return __rm;
		}

		/// <summary>
		/// Looks up by primitive int id. The Java result is wrapped as a
		/// PersistentDashOnDemandDownloadItem, or null if Java returns null.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieve", "(Landroid/content/Context;I)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem Retrieve (global::Android.Content.Context ctx, int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue (id);
			// GetObject may reuse a managed peer already registered for the same Java object
			// instead of creating a new wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> (_members.StaticMethods.InvokeObjectMethod ("retrieve.(Landroid/content/Context;I)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ctx);
			return __rm;
		}

		/// <summary>
		/// Passes a query string and an array of string arguments through to Java and returns the
		/// Java list it produces.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieve", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> Retrieve (global::Android.Content.Context ctx, string selectQuery, string[] selectionArgs)
		{
			IntPtr native_selectQuery = JNIEnv.NewString (selectQuery);
			// Copies the managed string array into a new Java String[]; a null array yields a zero
			// handle, which is why the cleanup below checks selectionArgs first.
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_selectQuery);
				__args [2] = new JniArgumentValue (native_selectionArgs);
				// JavaList.FromJniHandle wraps the returned Java list rather than copying it, and
				// takes over its local reference.
				var __rm = global::Android.Runtime.JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("retrieve.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_selectQuery);
				// Only a non-null selectionArgs produced a Java array, so copy-back and delete are
				// skipped otherwise.
				if (selectionArgs != null) {
					// Copies the Java array's elements back into the caller's array before the
					// reference is deleted, so any change Java made to the elements is visible to
					// the caller. Reversing these two steps would read from a freed handle.
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				GC.KeepAlive (ctx);
				GC.KeepAlive (selectionArgs);
			}
		}

		/// <summary>
		/// Same marshalling as the query overload of Retrieve, but the result is wrapped as the
		/// IPersistentDashOnDemandDownloadItemCollection interface instead of a list.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveCollectionItem", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection RetrieveCollectionItem (global::Android.Content.Context ctx, string selectQuery, string[] selectionArgs)
		{
			// Query string and argument array become Java objects here. Both local references are
			// released in the finally block, after any changes to the array are copied back.
			IntPtr native_selectQuery = JNIEnv.NewString (selectQuery);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_selectQuery);
				__args [2] = new JniArgumentValue (native_selectionArgs);
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection> (_members.StaticMethods.InvokeObjectMethod ("retrieveCollectionItem.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_selectQuery);
				if (selectionArgs != null) {
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				GC.KeepAlive (ctx);
				GC.KeepAlive (selectionArgs);
			}
		}

		/// <summary>
		/// Takes a boxed Integer id, which may be null, and wraps the returned Java object as the
		/// collection interface.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveCollectionItemFromItemsByDashDownloadId", "(Landroid/content/Context;Ljava/lang/Integer;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection RetrieveCollectionItemFromItemsByDashDownloadId (global::Android.Content.Context ctx, global::Java.Lang.Integer dashDownloadId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((dashDownloadId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadId).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection> (_members.StaticMethods.InvokeObjectMethod ("retrieveCollectionItemFromItemsByDashDownloadId.(Landroid/content/Context;Ljava/lang/Integer;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ctx);
			GC.KeepAlive (dashDownloadId);
			return __rm;
		}

		/// <summary>
		/// Returns the Java list of boxed Integers as a wrapping IList; its elements are
		/// Java.Lang.Integer, not C# ints, so they can be null.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveDistinctDashDownloadIds", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> RetrieveDistinctDashDownloadIds (global::Android.Content.Context ctx)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("retrieveDistinctDashDownloadIds.(Landroid/content/Context;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ctx);
			return __rm;
		}

		/// <summary>
		/// Converts hashKey to a Java string for the call. The returned item wrapper may be null if
		/// Java returns null.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveFirstItemByHashKey", "(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem RetrieveFirstItemByHashKey (global::Android.Content.Context ctx, string hashKey)
		{
			IntPtr native_hashKey = JNIEnv.NewString (hashKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_hashKey);
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> (_members.StaticMethods.InvokeObjectMethod ("retrieveFirstItemByHashKey.(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The key's local reference is freed here, on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_hashKey);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Same path as RetrieveFirstItemByHashKey, with the url string as the lookup argument.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveFirstItemByUrl", "(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem RetrieveFirstItemByUrl (global::Android.Content.Context ctx, string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> (_members.StaticMethods.InvokeObjectMethod ("retrieveFirstItemByUrl.(Landroid/content/Context;Ljava/lang/String;)Lsdk/altevio/db/persistentmodels/PersistentDashOnDemandDownloadItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Wraps the Java list for the given boxed id. The list is read through JNI, so it stays
		/// valid only while its Java peer is alive.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrieveItemsByDashDownloadId", "(Landroid/content/Context;Ljava/lang/Integer;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem> RetrieveItemsByDashDownloadId (global::Android.Content.Context ctx, global::Java.Lang.Integer dashDownloadId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((dashDownloadId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadId).Handle);
			var __rm = global::Android.Runtime.JavaList<global::Sdk.Altevio.DB.Persistentmodels.PersistentDashOnDemandDownloadItem>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("retrieveItemsByDashDownloadId.(Landroid/content/Context;Ljava/lang/Integer;)Ljava/util/List;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ctx);
			GC.KeepAlive (dashDownloadId);
			return __rm;
		}

		/// <summary>
		/// Same argument handling as RetrieveCollectionItemFromItemsByDashDownloadId, calling a
		/// different Java method that returns the same collection interface type.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("retrievePersistentDashOnDemandDownloadItemCollection", "(Landroid/content/Context;Ljava/lang/Integer;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", "")]
		public static unsafe global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection RetrievePersistentDashOnDemandDownloadItemCollection (global::Android.Content.Context context, global::Java.Lang.Integer dashDownloadId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((dashDownloadId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadId).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Persistentmodels.IPersistentDashOnDemandDownloadItemCollection> (_members.StaticMethods.InvokeObjectMethod ("retrievePersistentDashOnDemandDownloadItemCollection.(Landroid/content/Context;Ljava/lang/Integer;)Lsdk/altevio/db/persistentmodels/IPersistentDashOnDemandDownloadItemCollection;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			GC.KeepAlive (dashDownloadId);
			return __rm;
		}

		/// <summary>
		/// Sends the item to Java and wraps whatever item Java returns. If Java returns the very
		/// object passed in, GetObject can hand back the existing managed peer rather than a new
		/// wrapper.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("update", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem Update (global::Android.Content.Context ctx, global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem item)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> (_members.StaticMethods.InvokeObjectMethod ("update.(Landroid/content/Context;Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;)Lcom/cd/sdk/lib/models/download/DashOnDemandDownloadItem;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ctx);
			GC.KeepAlive (item);
			return __rm;
		}

		/// <summary>
		/// The Register attribute maps this constant to the Java field KEY_DASH_DOWNLOAD_ID. Const
		/// values are copied into calling assemblies at build time, so callers must be rebuilt
		/// after any change, and the value must stay equal to the Java field's value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("KEY_DASH_DOWNLOAD_ID")]
		public const string KeyDashDownloadId = (string) "DashDownloadId";

		/// <summary>
		/// Mirrors the Java field KEY_INDEX_ID. Unlike the properties above, the value is fixed in
		/// C# and is not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("KEY_INDEX_ID")]
		public const string KeyIndexId = (string) "index_id";

		/// <summary>
		/// Mirrors the Java field TABLE. Any code that builds SQL from this value gets the C# copy,
		/// so the two sides must agree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TABLE")]
		public const string Table = (string) "evbera_sdk_download_dash_download_item";
	}
}
