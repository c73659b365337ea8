/*
 * Binds several Java enum types nested in the Java Enumerations class, each as a sealed
 * Java.Lang.Enum subclass whose constants are read on demand from Java static fields. Each type
 * has a static _members, keyed by the nested class's JNI name with a $ separator, that resolves
 * those fields and the Java methods the type wraps. Most types wrap values and valueOf, several
 * wrap getValue, and three wrap getEnum. Results come back as wrappers that take over Java local
 * references through TransferLocalRef. Arguments turned into JNI references are deleted or kept
 * alive only until the Java call returns.
 */
using Android.Runtime;
using Java.Lang;

namespace Sdk.Altevio.Webservice.Util
{
    public partial class Enumerations
	{
        /// <summary>
        /// The possible SortBy enumerations for searching products.
        /// </summary>
        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum", DoNotGenerateAcw = true)]
        public sealed class SearchProductsSortByEnum : Java.Lang.Enum
		{
			/// <summary>
			/// The enum pertaining to name sorting.
			/// </summary>
			[Register("NAME")]
			public static Enumerations.SearchProductsSortByEnum Name
			{
				get
				{
					// Each read goes to Java: it fetches the NAME static field through _members,
					// keyed by the constant name plus this enum's JNI descriptor, and wraps the
					// returned local reference. No C# field caches the constant.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(_members.StaticFields.GetObjectValue("NAME.Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum pertaining to peer rating sorting.
			/// </summary>
			[Register("PEER_RATING")]
			public static Enumerations.SearchProductsSortByEnum PeerRating
			{
				get
				{
					// PEER_RATING is the Java constant name. The C# property name PeerRating
					// matters only to managed callers, while ValueOf expects the Java spelling.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(_members.StaticFields.GetObjectValue("PEER_RATING.Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum pertaining to reference date sorting.
			/// </summary>
			[Register("REFERENCE_DATE")]
			public static Enumerations.SearchProductsSortByEnum ReferenceDate
			{
				get
				{
					// Read the same way as Name, from the REFERENCE_DATE static field.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(_members.StaticFields.GetObjectValue("REFERENCE_DATE.Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum pertaining to relevance sorting.
			/// </summary>
			[Register("RELEVANCE")]
			public static Enumerations.SearchProductsSortByEnum Relevance
			{
				get
				{
					// Read the same way as Name, from the RELEVANCE static field.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(_members.StaticFields.GetObjectValue("RELEVANCE.Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

            /// <summary>
            /// Returns the JNI handle of the Java enum class resolved by _members, for code that
            /// needs the raw class reference.
            /// </summary>
            internal static global::System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot construct these wrappers. Callers get
            /// constants through the static properties, Values, ValueOf or GetEnum.
            /// </summary>
            internal SearchProductsSortByEnum(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the value of the SortBy enum.
            /// </summary>
			public unsafe global::Java.Lang.Integer Value
			{
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations$SearchProductsSortByEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get
				{
					// The key pairs the Java method name with its JNI signature, which takes no
					// parameters and returns java.lang.Integer. The result is therefore a
					// Java.Lang.Integer wrapper and not an int.
					const string __id = "getValue.()Ljava/lang/Integer;";
					
					// Calls getValue virtually on this constant with no arguments, through the
					// instance-method table of _members.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// The returned local reference is handed to the Integer wrapper, so nothing is
					// left to free here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

            /// <summary>
            /// Returns the SortBy enum for the specified value.
            /// </summary>
            /// <param name="sortByValue">The value of the SortBy enum to return.</param>
            /// <returns>A SortBy enum.</returns>
            [Register("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;", "")]
            public static unsafe Enumerations.SearchProductsSortByEnum GetEnum(Integer sortByValue)
            {
                // GetEnum runs in the opposite direction to Value: it passes an Integer to the
                // Java static getEnum and wraps the constant it returns.
                const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;";
                try
                {
                    // One JNI argument slot on the stack, matching the single Integer parameter in
                    // the signature. It is released when the method returns.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null sortByValue is passed as IntPtr.Zero, a Java null, so Handle is never
                    // read on null. What getEnum does with null is up to the Java side. The
                    // (object) cast makes the null test a plain reference comparison.
                    __args[0] = new global::Java.Interop.JniArgumentValue(((object)sortByValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)sortByValue).Handle);
                    // Invokes the static Java method through _members, which finds its ID from the
                    // name and signature in __id.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Wraps the returned constant, which takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive holds the managed Integer until the Java call has returned, so the
                    // garbage collector cannot collect it and invalidate the handle in __args
                    // while Java still uses it.
                    global::System.GC.KeepAlive(sortByValue);
                }
            }

            /// <summary>
            /// valueOf takes the Java constant name, for example "RELEVANCE" or "PEER_RATING", and
            /// needs an exact match. A Java enum's valueOf throws IllegalArgumentException for a
            /// name that matches no constant.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;", "")]
            public static unsafe Enumerations.SearchProductsSortByEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;";
                // The managed name becomes a new Java string local reference before the try block,
                // so the finally block below always has a reference to delete.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    // The Java string is the only argument passed to the static valueOf.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchProductsSortByEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the string reference after the call stops repeated ValueOf calls
                    // from piling up local references in the current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Java's values returns every constant of the enum in Java declaration order.
            /// </summary>
            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;", "")]
            public static unsafe Enumerations.SearchProductsSortByEnum[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray takes over the local array reference and builds a managed array of this
                // type. The cast is needed because GetArray returns a general Array.
                return (Enumerations.SearchProductsSortByEnum[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Enumerations.SearchProductsSortByEnum));
            }

            /// <summary>
            /// The JNI class name uses $ because the Java enum is nested inside Enumerations. It
            /// must match the Register attribute, and every static field, method and class lookup
            /// for this type goes through this instance.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SearchProductsSortByEnum", typeof(Enumerations.SearchProductsSortByEnum));
		}

        /// <summary>
        /// Register with DoNotGenerateAcw binds this class to the existing Java nested enum instead
        /// of generating a Java class for it.
        /// </summary>
        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SortDirectionEnum", DoNotGenerateAcw = true)]
        public sealed class SortDirectionEnum : Java.Lang.Enum
        {
            /// <summary>
            /// The enum pertaining to ascending sort direction.
            /// </summary>
            [Register("ASCENDING")]
            public static SortDirectionEnum Ascending
            {
                get
                {
                    // ASCENDING and DESCENDING are the names ValueOf accepts here.
                    // SearchSortDirection below names its second constant DECENDING, so the two
                    // direction types do not accept the same strings.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(_members.StaticFields.GetObjectValue("ASCENDING.Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum pertaining to decending sort direction.
            /// </summary>
            [Register("DESCENDING")]
            public static SortDirectionEnum Descending
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(_members.StaticFields.GetObjectValue("DESCENDING.Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static global::System.IntPtr class_ref
            {
                // Returns the handle of this enum's Java class and not that of any other nested
                // enum, because each type has its own _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, like the other enum wrappers, so instances come only from the static
            /// accessors and lookup methods.
            /// </summary>
            internal SortDirectionEnum(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the sort direction enum for the specified value.
            /// </summary>
            /// <param name="sortByValue">The value of the sort direction enum to return.</param>
            /// <returns>A sort direction enum.</returns>
            [Register("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", "")]
            public static unsafe SortDirectionEnum GetEnum(Integer sortByValue)
            {
                // Follows the same pattern as the product sort GetEnum, but resolves getEnum on
                // this enum's Java class, so the integer is interpreted by this enum's Java code.
                const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null argument becomes a Java null through IntPtr.Zero, not a managed
                    // exception from reading Handle.
                    __args[0] = new global::Java.Interop.JniArgumentValue(((object)sortByValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)sortByValue).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps sortByValue reachable until the Java call has returned, so its handle
                    // stays valid for the whole call.
                    global::System.GC.KeepAlive(sortByValue);
                }
            }

            /// <summary>
            /// Gets the value of the sort direction enum.
            /// </summary>
            public unsafe global::Java.Lang.Integer Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations$SortDirectionEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get
                {
                    // The same "getValue.()Ljava/lang/Integer;" key resolves to a different method
                    // per type, because this lookup uses SortDirectionEnum's _members.
                    const string __id = "getValue.()Ljava/lang/Integer;";

                    // Value and GetEnum together turn a constant into an Integer and back, for
                    // example GetEnum(Ascending.Value). That round trip depends on getValue and
                    // getEnum agreeing on the Java side.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", "")]
            public static unsafe SortDirectionEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;";
                // The name string is created before the try block so that the finally block always
                // has a valid reference to delete.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    // Calls the Java valueOf of this enum, so only "ASCENDING" or "DESCENDING"
                    // name a constant here.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SortDirectionEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary Java string whether valueOf returned or threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;", "")]
            public static unsafe SortDirectionEnum[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SortDirectionEnum;";
                // A call with no arguments passes null for the argument pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converts the Java array of constants into a managed SortDirectionEnum array,
                // taking over the local array reference.
                return (SortDirectionEnum[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(SortDirectionEnum));
            }

            /// <summary>
            /// Keyed by the $-separated nested class name, which must match the Register attribute
            /// above this class.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SortDirectionEnum", typeof(SortDirectionEnum));
        }

        /// <summary>
        /// The possible SortBy enumerations for locker search
        /// </summary>
        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum", DoNotGenerateAcw = true)]
        public sealed class SearchLockerSortByEnum : Java.Lang.Enum
        {
			/// <summary>
			/// The enum pertaining to name sorting.
			/// </summary>
			[Register("NAME")]
            public static Enumerations.SearchLockerSortByEnum Name
            {
                get
                {
                    // Reads NAME from this enum's Java class. SearchProductsSortByEnum also has a
                    // NAME constant, but the two are different Java types and their wrappers
                    // cannot be used in place of each other.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchLockerSortByEnum>(_members.StaticFields.GetObjectValue("NAME.Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum pertaining to order date sorting.
            /// </summary>
            [Register("ORDER_DATE")]
            public static Enumerations.SearchLockerSortByEnum OrderDate
            {
                get
                {
                    // Read the same way as Name, from the ORDER_DATE static field.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchLockerSortByEnum>(_members.StaticFields.GetObjectValue("ORDER_DATE.Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static global::System.IntPtr class_ref
            {
                // Returns the JNI class handle resolved by this enum's _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only this assembly can construct the wrapper. Callers go through Name, OrderDate,
            /// Values, ValueOf or GetEnum.
            /// </summary>
            internal SearchLockerSortByEnum(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the value of the SortBy enum.
            /// </summary>
            public unsafe global::Java.Lang.Integer Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations$SearchLockerSortByEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get
                {
                    const string __id = "getValue.()Ljava/lang/Integer;";

                    // Calls getValue virtually on this constant and returns the boxed Integer that
                    // Java produces.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the SortBy enum for the specified value.
            /// </summary>
            /// <param name="sortByValue">The value of the SortBy enum to return.</param>
            /// <returns>A SortBy enum.</returns>
            [Register("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;", "")]
            public static unsafe Enumerations.SearchLockerSortByEnum GetEnum(Integer sortByValue)
            {
                // Looks up the Java static getEnum of this enum by name and signature, taking a
                // java.lang.Integer and returning this enum type.
                const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null sortByValue becomes a Java null instead of being dereferenced for its
                    // Handle.
                    __args[0] = new global::Java.Interop.JniArgumentValue(((object)sortByValue == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)sortByValue).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchLockerSortByEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the managed Integer until the Java call has returned, so its handle
                    // cannot be invalidated mid-call.
                    global::System.GC.KeepAlive(sortByValue);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;", "")]
            public static unsafe Enumerations.SearchLockerSortByEnum ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;";
                // The constant name, for example "ORDER_DATE", is turned into a Java string before
                // the call.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchLockerSortByEnum>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary string reference even if valueOf throws for an unknown
                    // name.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;", "")]
            public static unsafe Enumerations.SearchLockerSortByEnum[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum;";
                // Calls values with no arguments. The resulting array lists NAME and ORDER_DATE in
                // Java declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (Enumerations.SearchLockerSortByEnum[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Enumerations.SearchLockerSortByEnum));
            }

            /// <summary>
            /// Keyed by this nested enum's JNI name. All the constant and method lookups above go
            /// through it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SearchLockerSortByEnum", typeof(Enumerations.SearchLockerSortByEnum));
        }

        /// <summary>
        /// Enum value for sort direction
        /// </summary>
        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SearchSortDirection", DoNotGenerateAcw = true)]
        public sealed class SearchSortDirection : Java.Lang.Enum
        {
            /// <summary>
            /// The enum pertaining to ascending sort direction.
            /// </summary>
            [Register("ASCENDING")]
            public static SearchSortDirection Ascending
            {
                get
                {
                    // ASCENDING is read from this enum's own Java class, which is separate from
                    // SortDirectionEnum's class with the same constant name.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchSortDirection>(_members.StaticFields.GetObjectValue("ASCENDING.Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum pertaining to decending sort direction.
            /// </summary>
            [Register("DECENDING")]
            public static SearchSortDirection Decending
            {
                get
                {
                    // The Java constant is spelled DECENDING, so ValueOf("DESCENDING") finds no
                    // constant here, although it does on SortDirectionEnum.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchSortDirection>(_members.StaticFields.GetObjectValue("DECENDING.Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static global::System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                // Returns the same handle as class_ref, taken from _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal constructor for wrapping references to this enum's constants.
            /// </summary>
            internal SearchSortDirection(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the value of the sort direction enum.
            /// </summary>
            public unsafe global::Java.Lang.Integer Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations$SearchSortDirection']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get
                {
                    const string __id = "getValue.()Ljava/lang/Integer;";

                    // Calls getValue virtually on this constant and wraps the Integer it returns.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;", "")]
            public static unsafe SearchSortDirection ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;";
                // Converts the Java constant name, "ASCENDING" or "DECENDING", into a Java string
                // local reference.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // Wraps the constant that valueOf returned, which takes over the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SearchSortDirection>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string reference in every case.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;", "")]
            public static unsafe SearchSortDirection[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SearchSortDirection;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Builds a managed array from the Java array that values returns.
                return (SearchSortDirection[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(SearchSortDirection));
            }

            /// <summary>
            /// Keyed by the nested JNI class name, which must match the Register attribute on this
            /// class.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SearchSortDirection", typeof(SearchSortDirection));
        }

        public sealed partial class StatusEnum : Java.Lang.Enum
        {
            /// <summary>
            /// The status is active
            /// </summary>
            [Register("ACTIVE")]
            public static StatusEnum Active
            {
                get
                {
                    // ACTIVE is read the same way as the other constants, through this type's
                    // _members with the StatusEnum descriptor in the key.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum>(_members.StaticFields.GetObjectValue("ACTIVE.Lsdk/altevio/webservice/util/Enumerations$StatusEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Binds the Java nested enum whose four constants cover anonymous, device-authenticated,
        /// subscriber-authenticated and unauthenticated sessions.
        /// </summary>
        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SessionAuthenticationType", DoNotGenerateAcw = true)]
        public sealed class SessionAuthenticationType : Java.Lang.Enum
        {
			/// <summary>
			/// Implies the user is a guest user.
			/// </summary>
			[Register("ANONYMOUS")]
            public static SessionAuthenticationType Anonymous
            {
                get
                {
                    // Reads the ANONYMOUS static field and wraps it. Each read makes a fresh JNI
                    // field lookup call.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SessionAuthenticationType>(_members.StaticFields.GetObjectValue("ANONYMOUS.Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Implies the user has been authenticated at the device level.
			/// </summary>
			[Register("AUTHENTICATED_DEVICE")]
            public static SessionAuthenticationType AuthenticatedDevice
            {
                get
                {
                    // The Java constant name AUTHENTICATED_DEVICE is what ValueOf expects, not the
                    // C# name AuthenticatedDevice.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SessionAuthenticationType>(_members.StaticFields.GetObjectValue("AUTHENTICATED_DEVICE.Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Implies the user has been authenticated at the subscriber level.
			/// </summary>
			[Register("AUTHENTICATED_SUBSCRIBER")]
            public static SessionAuthenticationType AuthenticatedSubscriber
            {
                get
                {
                    // Read the same way as Anonymous, from AUTHENTICATED_SUBSCRIBER.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SessionAuthenticationType>(_members.StaticFields.GetObjectValue("AUTHENTICATED_SUBSCRIBER.Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

			/// <summary>
			/// Implies the user is in the process of authenticating.
			/// </summary>
			[Register("UNAUTHENTICATED")]
            public static SessionAuthenticationType Unauthenticated
            {
                get
                {
                    // Read the same way as Anonymous, from UNAUTHENTICATED.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SessionAuthenticationType>(_members.StaticFields.GetObjectValue("UNAUTHENTICATED.Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static global::System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal constructor. Managed code gets constants only through the static properties
            /// and lookup methods.
            /// </summary>
            internal SessionAuthenticationType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gets the value of the authentication type enum.
            /// </summary>
            public unsafe global::Java.Lang.Integer Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations$SessionAuthenticationType']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get
                {
                    const string __id = "getValue.()Ljava/lang/Integer;";

                    // Calls getValue virtually on this constant and returns its boxed Integer.
                    // This type declares no GetEnum, so an Integer cannot be turned back into a
                    // constant here.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;", "")]
            public static unsafe SessionAuthenticationType ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;";
                // Makes a Java string from the name, for example "AUTHENTICATED_SUBSCRIBER", for
                // the static valueOf call.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SessionAuthenticationType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the temporary string reference whether or not valueOf succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;", "")]
            public static unsafe SessionAuthenticationType[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SessionAuthenticationType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Turns the Java array of all four constants into a managed array, taking over the
                // local array reference.
                return (SessionAuthenticationType[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(SessionAuthenticationType));
            }

            /// <summary>
            /// Keyed by this nested enum's JNI name. Each field and method lookup above resolves
            /// through it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SessionAuthenticationType", typeof(SessionAuthenticationType));
        }

        [global::Android.Runtime.Register("sdk/altevio/webservice/util/Enumerations$SharedPrefNames", DoNotGenerateAcw = true)]
        public sealed class SharedPrefNames : Java.Lang.Enum
        {
            /// <summary>
            /// PLAYER_NEX is read like the other constants, and its C# property is PlayerNex.
            /// </summary>
            [Register("PLAYER_NEX")]
            public static SharedPrefNames PlayerNex
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("PLAYER_NEX.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The native default player
            /// </summary>
            [Register("PLAYER_NATIVE")]
            public static SharedPrefNames PlayerNative
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("PLAYER_NATIVE.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The app cache
            /// </summary>
            [Register("APP_CACHE")]
            public static SharedPrefNames AppCache
            {
                get
                {
                    // Reads the APP_CACHE static field from the Java enum and wraps the constant.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("APP_CACHE.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The request cache
            /// </summary>
            [Register("REQUEST_CACHE")]
            public static SharedPrefNames RequestCache
            {
                get
                {
                    // Read the same way as AppCache, from the REQUEST_CACHE static field.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("REQUEST_CACHE.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The profile of general user settings
            /// </summary>
            [Register("USER_SETTINGS")]
            public static SharedPrefNames UserSettings
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("USER_SETTINGS.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Playback settings for stream over data
            /// </summary>
            [Register("STREAM_OVER_DATA")]
            public static SharedPrefNames StreamOverData
            {
                get
                {
                    // Read the same way as the others, from STREAM_OVER_DATA.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("STREAM_OVER_DATA.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Playback settings for subtitles
            /// </summary>
            [Register("SUBTITLES")]
            public static SharedPrefNames Subtitles
            {
                get
                {
                    // Read the same way as the others, from the SUBTITLES static field.
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(_members.StaticFields.GetObjectValue("SUBTITLES.Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static global::System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so instances come only from the static properties, Values and ValueOf.
            /// </summary>
            internal SharedPrefNames(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This type declares no Value or GetEnum, so conversion goes by Java constant name,
            /// for example ValueOf("USER_SETTINGS"), and not by an integer.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;", "")]
            public static unsafe SharedPrefNames ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;";
                // The Java string for the name is created before the try block so that the finally
                // block can always delete it.
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.SharedPrefNames>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string reference after valueOf returns or throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;", "")]
            public static unsafe SharedPrefNames[] Values()
            {
                const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$SharedPrefNames;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converts the Java array of every SharedPrefNames constant into a managed array,
                // taking over the local reference.
                return (SharedPrefNames[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(SharedPrefNames));
            }

            /// <summary>
            /// Keyed by the $-separated nested class name. It must stay in step with the Register
            /// attribute on this class.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("sdk/altevio/webservice/util/Enumerations$SharedPrefNames", typeof(SharedPrefNames));
        }
    }
}
