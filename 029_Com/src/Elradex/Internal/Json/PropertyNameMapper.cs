/*
 * Binds the abstract Java class PropertyNameMapper, whose two abstract methods each take a
 * java.lang.Class and a string and return a string. A managed subclass supplies both bodies. When
 * Java calls one of them, the runtime reaches the managed override through the connector named in
 * that method's Register attribute. The JNI signature in the attribute,
 * (Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;, must match the Java declaration
 * exactly, or the registration cannot be resolved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='PropertyNameMapper']"
	[global::Android.Runtime.Register ("com/elradex/internal/json/PropertyNameMapper", DoNotGenerateAcw=true)]
	public abstract partial class PropertyNameMapper : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name links this type to the Java class. The method registrations below are
		/// resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/json/PropertyNameMapper", typeof (PropertyNameMapper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass, together with ThresholdType below, lets the runtime separate calls on
		/// this exact class from calls on a managed subclass that implements the two abstract
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to a PropertyNameMapper is wrapped. transfer decides whether
		/// the wrapper takes over the reference or copies it.
		/// </summary>
		protected PropertyNameMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='PropertyNameMapper']/method[@name='convertFromJsonPropertyName' and count(parameter)=2]"
		[Register ("convertFromJsonPropertyName", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromJsonPropertyName_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public abstract string ConvertFromJsonPropertyName (global::Java.Lang.Class p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='PropertyNameMapper']/method[@name='convertToJsonPropertyName' and count(parameter)=2]"
		[Register ("convertToJsonPropertyName", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;", "GetConvertToJsonPropertyName_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public abstract string ConvertToJsonPropertyName (global::Java.Lang.Class p0, string p1);
	}
}
