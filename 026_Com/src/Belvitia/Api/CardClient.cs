/*
 * Wraps a Java client that tokenizes card data. It is built from an existing client object, whose
 * handle is passed to the Java constructor. Tokenize then hands a card wrapper and a callback to
 * the Java tokenize method on this object. Both calls pass only handles, so the finally blocks
 * keep the managed arguments alive until Java returns. The Java method is void, so nothing comes
 * back to the caller directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='CardClient']"
	[global::Android.Runtime.Register ("com/belvitia/api/CardClient", DoNotGenerateAcw=true)]
	public class CardClient : global::Java.Lang.Object {

		/// <summary>
		/// Table for this Java class, shared by the constructor and Tokenize.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/CardClient", typeof (CardClient));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java client object that already exists.
		/// </summary>
		protected CardClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='CardClient']/constructor[@name='CardClient' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/belvitia/api/BraintreeClient;)V", "")]
		public unsafe CardClient (global::Com.Belvitia.Api.BraintreeClient braintreeClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One argument of the Java client class and a void result.
			const string __id = "(Lcom/belvitia/api/BraintreeClient;)V";

			// Returns early when the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client becomes a Java null; what happens then is up to the Java
				// constructor.
				__args [0] = new JniArgumentValue ((braintreeClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) braintreeClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the client wrapper alive until after the Java constructor has run, so its
				// handle stays valid for the call.
				global::System.GC.KeepAlive (braintreeClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='CardClient']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.Card'] and parameter[2][@type='com.belvitia.api.CardTokenizeCallback']]"
		[Register ("tokenize", "(Lcom/belvitia/api/Card;Lcom/belvitia/api/CardTokenizeCallback;)V", "")]
		public unsafe void Tokenize (global::Com.Belvitia.Api.BTCard card, global::Com.Belvitia.Api.ICardTokenizeCallback callback)
		{
			// The Java parameter type is Card because BTCard is registered under that Java class
			// name.
			const string __id = "tokenize.(Lcom/belvitia/api/Card;Lcom/belvitia/api/CardTokenizeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((card == null) ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				// The callback is cast to Java.Lang.Object to read its handle, so an
				// implementation of the interface that does not derive from Java.Lang.Object
				// throws InvalidCastException here, before any Java call is made.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Nonvirtual call of this class's tokenize method on this object's handle, with
				// the card first and the callback second.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers, and so their handles, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (card);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
