/*
 * Mirrors a FlatBuffers enum of platforms as sbyte constants; Names and Name turn a value back
 * into its text by calling the Java class through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {

	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Object {

		/// <summary>
		///  The type id for the Flatbuffers Platform type, Android (value 0). 
		/// </summary>
		[global::Android.Runtime.Register ("Android")]
		public const sbyte Android = (sbyte) 0;

		/// <summary>
		///  The type id for the Flatbuffers Platform type, iOS (value 1). 
		/// </summary>
		[global::Android.Runtime.Register ("iOS")]
		public const sbyte IOS = (sbyte) 1;

		/// <summary>
		///  The type id for the Flatbuffers Platform type, TVOS (value 2). 
		/// </summary>
		[global::Android.Runtime.Register ("tvOS")]
		public const sbyte TvOS = (sbyte) 2;

		/// <summary>
		/// Each read fetches the Java static String[] field again and converts it to a managed
		/// list, indexed by constant value, so Names[Platform.TvOS] is entry 2.
		/// </summary>
		[global::Android.Runtime.Register ("names")]
		public static global::System.Collections.Generic.IList<string>? Names {
			get {
				const string __id = "names.[Ljava/lang/String;";
				return global::Android.Runtime.JavaArray<string>.FromJniHandle(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Binds the JNI class name to this type for the static field and method lookups in this
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/Platform", typeof (Platform));
		internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java method indexes the names array, so e should be one of the constants; for
		/// example, Name(Platform.IOS) passes 1 and gets entry 1.
		/// </summary>
		[global::Android.Runtime.Register ("name", "(I)Ljava/lang/String;", "")]
		public static unsafe string? Name (int e)
		{
			const string __id = "name.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
