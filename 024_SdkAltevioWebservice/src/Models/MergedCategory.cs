/*
 * Binds a Java class derived from MergedBase that is built from a categories-metadata response and
 * a category-context response and exposes a list of Category objects. The constructor passes both
 * responses to the Java constructor, FilteredCategories reads the list through its Java getter,
 * and MergeResponses overrides the base hook by calling the Java mergeResponses method. Both
 * Java-visible members have a cached callback delegate and an n_ entry point, so a Java call on a
 * managed subclass reaches its override.
 */
using System;

namespace Sdk.Altevio.Webservice.Models
{
	/// <java-name>sdk/altevio/webservice/models/MergedCategory</java-name>
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/MergedCategory", DoNotGenerateAcw=true)]
	public class MergedCategory : global::Sdk.Altevio.Webservice.Models.MergedBase
	{
		/// <summary>
		/// Cached callback delegates; each stays null until its handler factory first runs.
		/// </summary>
		static global::System.Delegate cb_getFilteredCategories;
		static global::System.Delegate cb_mergeResponses;
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MergedCategory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Response;Lsdk/altevio/webser" +
			"vice/message/RetrieveCategoryContext$Response;)V", "")]
		public unsafe MergedCategory (global::Sdk.Altevio.Webservice.Message.RetrieveCategoriesMetadata.Response m, global::Sdk.Altevio.Webservice.Message.RetrieveCategoryContext.Response c)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Argument order follows the JNI constructor signature, metadata response first and
			// context response second; a null argument reaches Java as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((m == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((c == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// Create the Java object, attach its handle to this peer, then run the Java
			// constructor, in that order so that callbacks during construction can find the peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Response;Lsdk/altevio/webser" +
					"vice/message/RetrieveCategoryContext$Response;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Response;Lsdk/altevio/webser" +
					"vice/message/RetrieveCategoryContext$Response;)V", this, __args);
			// Keeps both response wrappers reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (m);
			global::System.GC.KeepAlive (c);
		}


		static global::System.Delegate GetGetFilteredCategoriesHandler ()
		{
			if (cb_getFilteredCategories == null)
				cb_getFilteredCategories = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetFilteredCategories);

			return cb_getFilteredCategories;
		}

		static IntPtr n_GetFilteredCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedCategory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedCategory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns FilteredCategories, which may come from a managed override, into a local
			// reference to a Java list for the Java caller.
			return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Category>.ToLocalJniHandle (__this.FilteredCategories);
		}

		/// <java-name>
		/// getFilteredCategories
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.Category> FilteredCategories {
			[global::Android.Runtime.Register ("getFilteredCategories", "()Ljava/util/List;", "GetGetFilteredCategoriesHandler")]
			get {
				const string __id = "getFilteredCategories.()Ljava/util/List;";
				// Wraps the returned java.util.List as IList<Category> and takes over the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Category>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetMergeResponsesHandler ()
		{
			if (cb_mergeResponses == null)
				cb_mergeResponses = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_MergeResponses);

			return cb_mergeResponses;
		}

		static void n_MergeResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedCategory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedCategory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java call to mergeResponses on a managed subclass lands here and runs the managed
			// override.
			__this.MergeResponses ();
		}

		/// <java-name>
		/// mergeResponses
		/// </java-name>
		[global::Android.Runtime.Register ("mergeResponses", "()V", "GetMergeResponsesHandler")]
		protected override unsafe void MergeResponses ()
		{
			// Takes no arguments and returns nothing; the call only runs the Java mergeResponses
			// on this object.
			const string __id = "mergeResponses.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/MergedCategory", typeof (MergedCategory));
	}
}
