/*
 * Gives C# access to the Java enum Enums$SortDirectionEnum and its two constants, Ascending and
 * Descending, by forwarding each member over JNI. A static member table caches the Java method and
 * field IDs under name.signature keys and is shared with the Java.Lang.Object base. Conversions
 * run both ways: Value reads a constant's integer and GetEnum turns an integer back into a
 * constant. ValueOf and Values work by name and by listing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
    public sealed partial class Enumerations : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']"
        [global::Android.Runtime.Register("com/cd/sdk/lib/models/enums/Enums$SortDirectionEnum", DoNotGenerateAcw = true)]
        public sealed class SortDirectionEnum : global::Java.Lang.Enum
        {
            /// <summary>
            /// Built from the nested class's JNI binary name; method and field IDs are looked up on
            /// first use and then reused.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cd/sdk/lib/models/enums/Enums$SortDirectionEnum", typeof(SortDirectionEnum));
            internal static IntPtr class_ref
            {
                // Handle of the Java class taken from the member table.
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                // Lets inherited Java.Lang.Object members resolve against this same class.
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // Java class handle and managed type reported to the base Java.Lang.Object.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts or borrows a Java reference to an existing constant, as transfer says.
            /// </summary>
            internal SortDirectionEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            public unsafe global::Java.Lang.Integer Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get
                {
                    // getValue takes no parameters and returns java.lang.Integer, as the part
                    // after the dot encodes.
                    const string __id = "getValue.()Ljava/lang/Integer;";
                    // Nonvirtual call on the Java object this wrapper holds, with no argument
                    // array.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the returned Integer and releases its local reference; a Java null
                    // becomes null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum GetEnum(global::Java.Lang.Integer sortByValue)
            {
                const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;";
                try
                {
                    // Stack buffer for the single JNI argument; it lives only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null sortByValue is passed to Java as a null reference instead of being
                    // rejected in C#.
                    __args[0] = new JniArgumentValue((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sortByValue).Handle);
                    // Static call; which constant, or null, comes back for a given integer is
                    // decided in Java.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Integer wrapper alive until Java has returned, so the handle
                    // passed above stays valid during the call.
                    global::System.GC.KeepAlive(sortByValue);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;";
                // Java string local reference made from name; deleted in the finally block whether
                // valueOf returns or throws.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Exact name match: "DESCENDING" returns Descending, while "descending"
                    // matches nothing and Java throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum[] Values()
            {
                const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;";
                // Java returns a new array with both constants in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converted to a managed array of wrappers, with the Java array's local reference
                // released.
                return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum));
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/field[@name='ASCENDING']"
            [Register("ASCENDING")]
            public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum Ascending
            {
                get
                {
                    // Field key: the Java field name, a dot, then the JNI descriptor of this enum
                    // class.
                    const string __id = "ASCENDING.Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;";
                    // Read through the cached field ID on every access; nothing is kept on the C#
                    // side.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SortDirectionEnum']/field[@name='DESCENDING']"
            [Register("DESCENDING")]
            public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum Descending
            {
                get
                {
                    // Same lookup for DESCENDING; both keys share the descriptor after the dot.
                    const string __id = "DESCENDING.Lcom/cd/sdk/lib/models/enums/Enums$SortDirectionEnum;";
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SortDirectionEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
