/*
 * Wraps a Java AsyncTask subclass so C# code can create it, call its doInBackground and
 * onPostExecute, and override both. Calls from C# go through the shared _members table, which
 * finds each Java member by name and JNI signature and invokes it on the Java peer. Calls from
 * Java arrive at the static n_ methods, whose handler getters are named in the Register
 * attributes. These turn raw JNI handles into managed objects and dispatch to the virtual methods,
 * so a C# override runs. Array arguments are copied back after each crossing so element changes
 * made on one side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='DownloadTask']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/DownloadTask", DoNotGenerateAcw=true)]
	public partial class DownloadTask : global::Android.OS.AsyncTask {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='DownloadTask']/field[@name='LOG_TAG']"
		[Register ("LOG_TAG")]
		public static string LogTag {
			get {
				// The static Java field is read again on every access, and TransferLocalRef hands
				// the local reference to GetString for conversion into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOG_TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected DownloadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member below resolves Java fields, methods and the constructor through this table,
		/// keyed by the Java class name and bound to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/common/utilities/DownloadTask", typeof (DownloadTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='DownloadTask']/constructor[@name='DownloadTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already exists for this instance, and
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get a Java peer
				// of its own type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate cb_doInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_Handler ()
		{
			// The delegate is built on first request and then reused for every later registration
			// lookup.
			if (cb_doInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_ == null)
				cb_doInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_);
			return cb_doInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_;
		}

		static IntPtr n_DoInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dlsArr)
		{
			// DoNotTransfer is used because the caller owns these references for the duration of
			// the callback.
			DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Common.Utilities.FileDownloadObj[] dlsArr = (global::Sdk.Altevio.Common.Utilities.FileDownloadObj[]) global::Android.Runtime.JNIEnv.GetArray (native_dlsArr, JniHandleOwnership.DoNotTransfer, typeof (global::Sdk.Altevio.Common.Utilities.FileDownloadObj));
			// The override's result becomes a new local reference that Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (dlsArr));
			// Copies the managed elements back into the Java array, so replacements made by the
			// override are visible to the Java caller; a null array is skipped.
			if (dlsArr != null)
				global::Android.Runtime.JNIEnv.CopyArray (dlsArr, native_dlsArr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='DownloadTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='sdk.altevio.common.utilities.FileDownloadObj[]']]"
		[Register ("doInBackground", "([Lsdk/altevio/common/utilities/FileDownloadObj;)Lsdk/altevio/common/utilities/FileDownloadObj;", "GetDoInBackground_arrayLsdk_altevio_common_utilities_FileDownloadObj_Handler")]
		protected virtual unsafe global::Sdk.Altevio.Common.Utilities.FileDownloadObj DoInBackground (params global::Sdk.Altevio.Common.Utilities.FileDownloadObj[] dlsArr)
		{
			const string __id = "doInBackground.([Lsdk/altevio/common/utilities/FileDownloadObj;)Lsdk/altevio/common/utilities/FileDownloadObj;";
			// Builds a Java array from the managed one, so an array of three objects becomes a
			// Java array of length three holding their handles.
			IntPtr native_dlsArr = global::Android.Runtime.JNIEnv.NewArray (dlsArr);
			global::Sdk.Altevio.Common.Utilities.FileDownloadObj __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dlsArr);
				// A virtual call, so an override in a Java subclass runs rather than this class's
				// own method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.FileDownloadObj> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (dlsArr != null) {
					// Changes the Java method made to the array's elements are written back before
					// the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_dlsArr, dlsArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dlsArr);
				}
			}
			// Keeps the managed array reachable until the native call and the copy-back have
			// finished.
			GC.KeepAlive (dlsArr);
			return __result;
		}

		private static Delegate cb_onPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_;
#pragma warning disable 0169
		static Delegate GetOnPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_Handler ()
		{
			if (cb_onPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_ == null)
				cb_onPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_);
			return cb_onPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_;
		}

		static void n_OnPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dlObj)
		{
			DownloadTask __this = global::Java.Lang.Object.GetObject<DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Common.Utilities.FileDownloadObj dlObj = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.FileDownloadObj> (native_dlObj, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecute (dlObj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='DownloadTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='sdk.altevio.common.utilities.FileDownloadObj']]"
		[Register ("onPostExecute", "(Lsdk/altevio/common/utilities/FileDownloadObj;)V", "GetOnPostExecute_Lsdk_altevio_common_utilities_FileDownloadObj_Handler")]
		protected virtual unsafe void OnPostExecute (global::Sdk.Altevio.Common.Utilities.FileDownloadObj dlObj)
		{
			const string __id = "onPostExecute.(Lsdk/altevio/common/utilities/FileDownloadObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((dlObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dlObj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dlObj reachable until the Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (dlObj);
			}
		}

	}
}
