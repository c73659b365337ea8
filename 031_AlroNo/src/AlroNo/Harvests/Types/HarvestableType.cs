/*
 * Binds the Java enum Harvestable$Type, which gives the three kinds an item can take: array,
 * object and value. Each static property reads the matching Java static field on every access and
 * wraps it. ValueOf and Values call the enum's static methods through the same _members table.
 * There is no public constructor, so managed code only gets instances from Java.
 */
using System;
using Android.Runtime;

namespace AlroNo.Harvests.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']"
	[Register ("com/newrelic/agent/android/harvest/type/Harvestable$Type", DoNotGenerateAcw=true)]
	public sealed partial class HarvestableType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']/field[@name='ARRAY']"
		[Register ("ARRAY")]
		public static global::AlroNo.Harvests.Types.HarvestableType Array {
			get {
				// Every get fetches the Java field again instead of caching it. TransferLocalRef
				// lets GetObject release the local reference after wrapping it.
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (_members.StaticFields.GetObjectValue ("ARRAY.Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']/field[@name='OBJECT']"
		[Register ("OBJECT")]
		public static global::AlroNo.Harvests.Types.HarvestableType Object {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (_members.StaticFields.GetObjectValue ("OBJECT.Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']/field[@name='VALUE']"
		[Register ("VALUE")]
		public static global::AlroNo.Harvests.Types.HarvestableType Value {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (_members.StaticFields.GetObjectValue ("VALUE.Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal, so instances come only from wrapping Java enum constants and never from
		/// managed construction.
		/// </summary>
		internal HarvestableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", "")]
		public static unsafe global::AlroNo.Harvests.Types.HarvestableType ValueOf (string name)
		{
			// The name crosses as a Java string local reference, deleted in finally even if
			// valueOf throws. A name that matches no constant makes the Java enum's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.Harvests.Types.HarvestableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest.type']/class[@name='Harvestable.Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", "")]
		public static unsafe global::AlroNo.Harvests.Types.HarvestableType[] Values ()
		{
			// The values call returns a new Java array. GetArray copies it into a managed array of
			// wrapped constants, and TransferLocalRef makes it delete the array's local reference.
			return (global::AlroNo.Harvests.Types.HarvestableType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/harvest/type/Harvestable$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.Harvests.Types.HarvestableType));
		}

		/// <summary>
		/// Static table for the nested class, written with $ in JNI form. The three properties and
		/// both static methods resolve through it.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/type/Harvestable$Type", typeof (HarvestableType));
	}
}
