/*
 * Gives managed code access to a Java enum nested inside the Java ProductStoreException class.
 * Every member goes through the shared _members table, which names the Java class by its JNI path
 * and finds fields and methods by strings that join a name with a signature. The static property
 * reads one enum constant from a Java static field. ValueOf turns a managed string into a Java
 * string and asks Java to resolve it, and Values copies the Java array of constants into a managed
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Productstore
{
    public partial class ProductStoreException
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException.CDProductStoreExceptionType']"
		[global::Android.Runtime.Register ("sdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType", DoNotGenerateAcw=true)]
		public sealed partial class CDProductStoreExceptionType : global::Java.Lang.Enum
		{
            /// <summary>
            /// The Java static field of the same name is read on every access. The local reference
            /// it returns goes to GetObject with TransferLocalRef, so the wrapper takes ownership
            /// and nothing here has to delete it.
            /// </summary>
            [Register ("ProductStoreException")]
            public static global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType ProductStoreException {
                get {
                    // The id is the Java field name, a dot, and the field's JNI type descriptor.
                    // Both parts must match the Java class exactly, or the lookup fails at run
                    // time.
                    const string __id = "ProductStoreException.Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Lookup table for this Java class, set once when the type is first used. Every field,
			/// method and type query in the class reads from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType", typeof (global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType));

			/// <summary>
			/// Raw JNI handle of the Java class object, taken from the peer type held in _members.
			/// </summary>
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
			/// Wraps an existing Java reference, with transfer telling the base class how to treat
			/// ownership of that reference. The GetObject calls in this class build their results
			/// through it.
			/// </summary>
			internal CDProductStoreExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException.CDProductStoreExceptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;", "")]
			public static unsafe global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType ValueOf (string name)
			{
				// The Java string is created before the try so that the finally block frees its
				// local reference even if valueOf throws. Like any Java enum valueOf, the Java
				// side throws when the name matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack, holding the handle of the Java string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.productstore']/class[@name='ProductStoreException.CDProductStoreExceptionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;", "")]
			public static unsafe global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType[] Values ()
			{
				// Calls the static values method with no arguments and hands the returned array
				// reference to GetArray with TransferLocalRef. GetArray converts it into a managed
				// array of enum wrappers.
				return (global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsdk/altevio/productstore/ProductStoreException$CDProductStoreExceptionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Productstore.ProductStoreException.CDProductStoreExceptionType));
			}
		}
	}
}
