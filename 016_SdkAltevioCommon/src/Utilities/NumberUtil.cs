/*
 * Wraps a Java utility class whose one static method, returnLastDigitsOfInt, takes two ints and
 * returns an int computed entirely on the Java side; the C# method only packs the two values and
 * returns the Java result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='NumberUtil']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/NumberUtil", DoNotGenerateAcw=true)]
	public class NumberUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the member table bound to this JNI class name; static calls are resolved through
		/// it by "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/NumberUtil", typeof (NumberUtil));
		internal static new IntPtr class_ref {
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
		/// Lets the runtime wrap a Java object that already exists, either adopting the reference
		/// or borrowing it according to transfer.
		/// </summary>
		protected NumberUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='NumberUtil']/constructor[@name='NumberUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NumberUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the C# peer is being attached to an existing Java object, so
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='NumberUtil']/method[@name='returnLastDigitsOfInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("returnLastDigitsOfInt", "(II)I", "")]
		public static unsafe int ReturnLastDigitsOfInt (int number, int numberOfDigitsToReturn)
		{
			// Combines the Java method name with the JNI signature (II)I, meaning two ints in and
			// one int out; it must be updated if the Java parameter types change.
			const string __id = "returnLastDigitsOfInt.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (number);
			__args [1] = new JniArgumentValue (numberOfDigitsToReturn);
			// Primitive ints travel by value, so this call has no references to release and no
			// wrapper to keep alive.
			int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __ret;
		}
	}
}
