/*
 * Gives managed code access, through JNI, to a Java object built from a person metadata response
 * and a person context response. Managed calls go through the shared _members table, which looks
 * up Java methods by name-and-signature strings and invokes them on the Java instance behind this
 * peer. Calls also run the other way: each Register attribute names a handler that returns a
 * cached delegate, so a Java call to getFilteredPersonMetadata or mergeResponses lands in a static
 * n_ method, which finds the managed peer and calls its virtual member. The public constructor
 * creates the Java object, and the handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Sdk.Altevio.Webservice.Models;

namespace Sdk.Altevio.Webservice.Models {
// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedPerson']"
[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MergedPerson", DoNotGenerateAcw=true)]
public class MergedPerson : global::Sdk.Altevio.Webservice.Models.MergedBase {

	/// <summary>
	/// Binds this type to its Java class by JNI name, and every call below resolves through this
	/// one table; the new modifier hides the base class's table, so lookups go to this class.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MergedPerson", typeof (MergedPerson));

	/// <summary>
	/// Handle of the Java class, read from the same table.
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
	/// With ThresholdType below, makes the base JNI plumbing see this class and its managed type,
	/// not the base class's.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides how this peer treats the incoming reference.
	/// </summary>
	protected MergedPerson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached callback delegate, built on first request by GetGetFilteredPersonMetadataHandler and
	/// reused after that.
	/// </summary>
	static Delegate cb_getFilteredPersonMetadata;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedPerson']/method[@name='getFilteredPersonMetadata' and count(parameter)=0]"
	public virtual unsafe global::Sdk.Altevio.Webservice.Models.PersonMetadata FilteredPersonMetadata {
		[Register ("getFilteredPersonMetadata", "()Lsdk/altevio/webservice/models/PersonMetadata;", "GetGetFilteredPersonMetadataHandler")]
		get {
			// Method name plus JNI signature; it must match the Java method exactly for the lookup
			// to find it.
			const string __id = "getFilteredPersonMetadata.()Lsdk/altevio/webservice/models/PersonMetadata;";
			// Virtual dispatch, so an override in a Java subclass runs; the result comes back as a
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the wrapper so it is released, and a
			// zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	static Delegate cb_mergeResponses;
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedPerson']/method[@name='mergeResponses' and count(parameter)=0]"
	[Register ("mergeResponses", "()V", "GetMergeResponsesHandler")]
	protected override unsafe void MergeResponses ()
	{
		const string __id = "mergeResponses.()V";
		// Runs the Java mergeResponses on this instance.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Called from Java: finds the managed peer without taking ownership of native__this, reads the
	/// virtual property, and returns a fresh local reference for Java to use.
	/// </summary>
	static IntPtr n_GetFilteredPersonMetadata (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Altevio.Webservice.Models.MergedPerson __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.FilteredPersonMetadata);
	}

	static Delegate GetGetFilteredPersonMetadataHandler ()
	{
		// Built once and kept in the static field, so every registration gets the same delegate.
		if (cb_getFilteredPersonMetadata == null)
			cb_getFilteredPersonMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilteredPersonMetadata);
		return cb_getFilteredPersonMetadata;
	}

	static void n_MergeResponses (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Altevio.Webservice.Models.MergedPerson __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed virtual member, so a managed override runs when Java calls
		// mergeResponses.
		__this.MergeResponses ();
	}

	static Delegate GetMergeResponsesHandler ()
	{
		if (cb_mergeResponses == null)
			cb_mergeResponses = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MergeResponses);
		return cb_mergeResponses;
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MergedPerson']/constructor[@name='MergedPerson' and count(parameter)=2 and parameter[1][@type='sdk.altevio.webservice.message.RetrievePersonMetadata.Response'] and parameter[2][@type='sdk.altevio.webservice.message.RetrievePersonContext.Response']]"
	[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Response;Lsdk/altevio/webservice/message/RetrievePersonContext$Response;)V", "")]
	public unsafe MergedPerson (global::Sdk.Altevio.Webservice.Message.RetrievePersonMetadata.Response m, global::Sdk.Altevio.Webservice.Message.RetrievePersonContext.Response c)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means the Java object already exists, so this constructor must not create a
		// second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Lsdk/altevio/webservice/message/RetrievePersonMetadata$Response;Lsdk/altevio/webservice/message/RetrievePersonContext$Response;)V";
		try {
			// Slot 0 takes m and slot 1 takes c, the order of the constructor signature; a null
			// response is passed as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			__args [1] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// The runtime type is passed so that a managed subclass is created under its own type,
			// and SetHandle runs between the two steps so this peer owns the new reference before
			// construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only raw handles went to JNI, so both responses are kept reachable until the call
			// has returned.
			global::System.GC.KeepAlive (m);
			global::System.GC.KeepAlive (c);
		}
	}

}
}
