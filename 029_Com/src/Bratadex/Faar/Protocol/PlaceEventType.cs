/*
 * Mirrors a Java enum of place event kinds as a sealed managed class. Four static properties read
 * the Java constants AT, LEFT, NEAR and UNKNOWN. Three static methods look a constant up by a
 * char, look it up by name, or list them all. The only constructor is internal and wraps an
 * existing reference, so every instance stands for a constant held on the Java side. All lookups
 * go through the shared _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']"
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/PlaceEventType", DoNotGenerateAcw=true)]
	public sealed partial class PlaceEventType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/field[@name='AT']"
		[global::Android.Runtime.Register ("AT")]
		public static global::Com.Bratadex.Faar.Protocol.PlaceEventType At {
			get {
				// Each read fetches the static field through JNI again and wraps the returned
				// local reference with TransferLocalRef, so reading it in a loop costs one JNI
				// call per read.
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (_members.StaticFields.GetObjectValue ("AT.Lcom/bratadex/faar/protocol/PlaceEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/field[@name='LEFT']"
		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Bratadex.Faar.Protocol.PlaceEventType Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/bratadex/faar/protocol/PlaceEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/field[@name='NEAR']"
		[global::Android.Runtime.Register ("NEAR")]
		public static global::Com.Bratadex.Faar.Protocol.PlaceEventType Near {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (_members.StaticFields.GetObjectValue ("NEAR.Lcom/bratadex/faar/protocol/PlaceEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Bratadex.Faar.Protocol.PlaceEventType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/bratadex/faar/protocol/PlaceEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle taken from _members and used for static access.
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
		/// The bound Java class and managed type, reported to the runtime for dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code outside this assembly gets instances only from the static
		/// members here.
		/// </summary>
		internal PlaceEventType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/method[@name='valueByGrammerType' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("valueByGrammerType", "(C)Lcom/bratadex/faar/protocol/PlaceEventType;", "")]
		public static unsafe global::Com.Bratadex.Faar.Protocol.PlaceEventType ValueByGrammerType (char p0)
		{
			const string __id = "valueByGrammerType.(C)Lcom/bratadex/faar/protocol/PlaceEventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char is passed as a JNI char argument to the static Java method. A null
				// result from Java comes back as null.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/PlaceEventType;", "")]
		public static unsafe global::Com.Bratadex.Faar.Protocol.PlaceEventType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/PlaceEventType;";
			// Java enum valueOf matches a constant's exact name. ValueOf("NEAR") yields the same
			// constant as Near, while "near" makes Java throw, and that exception surfaces here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string made for the name is deleted even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceEventType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/bratadex/faar/protocol/PlaceEventType;", "")]
		public static unsafe global::Com.Bratadex.Faar.Protocol.PlaceEventType[] Values ()
		{
			const string __id = "values.()[Lcom/bratadex/faar/protocol/PlaceEventType;";
			try {
				// GetArray copies the Java array into a new managed PlaceEventType[]. Changing
				// that array leaves the Java enum's constants unchanged.
				return (global::Com.Bratadex.Faar.Protocol.PlaceEventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bratadex.Faar.Protocol.PlaceEventType));
			} finally {
			}
		}

		/// <summary>
		/// Created at type initialization; the static fields and methods above resolve through it
		/// by their name and signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/PlaceEventType", typeof (PlaceEventType));
	}
}
#pragma warning restore 1591
