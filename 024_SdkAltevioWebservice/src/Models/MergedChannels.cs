/*
 * Binds a Java class derived from MergedBase that is built from a channel-metadata response and a
 * channel-context response and exposes a list of MergedChannel objects. The constructor passes
 * both responses to the Java constructor, MergedChannelList reads the list through its Java
 * getter, and MergeResponses overrides the base hook by calling the Java mergeResponses method.
 * Each of these two members has a cached callback delegate and an n_ entry point, so a Java call
 * on a managed subclass reaches its override.
 */
using System;

namespace Sdk.Altevio.Webservice.Models
{
	/// <java-name>sdk/altevio/webservice/models/MergedChannels</java-name>
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/MergedChannels", DoNotGenerateAcw=true)]
	public class MergedChannels : global::Sdk.Altevio.Webservice.Models.MergedBase
	{
		/// <summary>
		/// Cached callback delegates; each stays null until its handler factory first runs.
		/// </summary>
		static global::System.Delegate cb_getMergedChannelList;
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

		protected MergedChannels (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Response;Lsdk/altevio/web" +
			"service/message/RetrieveChannelContext$Response;)V", "")]
		public unsafe MergedChannels (global::Sdk.Altevio.Webservice.Message.RetrieveChannelMetadata.Response m, global::Sdk.Altevio.Webservice.Message.RetrieveChannelContext.Response c)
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
			// Create the Java object, attach its handle, then run the Java constructor, so that
			// callbacks during construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Response;Lsdk/altevio/web" +
					"service/message/RetrieveChannelContext$Response;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveChannelMetadata$Response;Lsdk/altevio/web" +
					"service/message/RetrieveChannelContext$Response;)V", this, __args);
			// Keeps both response wrappers reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (m);
			global::System.GC.KeepAlive (c);
		}

		static global::System.Delegate GetGetMergedChannelListHandler ()
		{
			if (cb_getMergedChannelList == null)
				cb_getMergedChannelList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMergedChannelList);

			return cb_getMergedChannelList;
		}

		static IntPtr n_GetMergedChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedChannels __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedChannels> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns MergedChannelList, which may come from a managed override, into a local
			// reference to a Java list for the Java caller.
			return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.MergedChannel>.ToLocalJniHandle (__this.MergedChannelList);
		}

		/// <java-name>
		/// getMergedChannelList
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.MergedChannel> MergedChannelList {
			[global::Android.Runtime.Register ("getMergedChannelList", "()Ljava/util/List;", "GetGetMergedChannelListHandler")]
			get {
				const string __id = "getMergedChannelList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<MergedChannel> and takes over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.MergedChannel>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
			global::Sdk.Altevio.Webservice.Models.MergedChannels __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedChannels> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			const string __id = "mergeResponses.()V";
			// Takes no arguments and returns nothing; the call only runs the Java mergeResponses
			// on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for this Java class; it caches the lookups behind the constructor,
		/// MergedChannelList and MergeResponses.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/MergedChannels", typeof (MergedChannels));
	}
}
