/*
 * Exposes seven Java enum types, all nested in the Java class com/cd/sdk/lib/models/enums/Enums,
 * to C# as nested classes of Enumerations, each wrapping a handle to a Java object. Every constant
 * property reads a Java static field through its class's static _members table and wraps the local
 * reference that comes back. ValueOf, Values and, where present, GetEnum call the matching Java
 * static methods in the same way, and Value calls the instance getValue method. Nothing is cached
 * on the C# side, so each access makes a new JNI call. The only state each class keeps is
 * _members, which ties the managed type to its JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {
	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		public sealed partial class ProductStructureType : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']"
			[global::Android.Runtime.Register ("BUNDLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType Bundle {
				// Reads the BUNDLE static field of the Java enum through _members, using the
				// "name.descriptor" key that JNI needs to find a field. The local reference that
				// comes back goes to GetObject with TransferLocalRef, so the wrapper takes
				// ownership and nothing here has to delete it. Each get repeats the JNI lookup, so
				// a loop that compares against this constant should hold it in a local.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (_members.StaticFields.GetObjectValue ("BUNDLE.Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']"
			[global::Android.Runtime.Register ("EPISODIC_BUNDLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType EpisodicBundle {
				// Works the same way as Bundle. The constant name in the key has to match the Java
				// declaration exactly, including case. A mismatch only shows up as a failed field
				// lookup at run time, not as a compile error.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (_members.StaticFields.GetObjectValue ("EPISODIC_BUNDLE.Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']"
			[global::Android.Runtime.Register ("PICKLIST")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType Picklist {
				// The descriptor after the dot names the nested Java type with a '$' separator, as
				// in Enums$ProductStructureType. This is the JNI spelling of a nested class and
				// has to stay that way for the field type to resolve.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (_members.StaticFields.GetObjectValue ("PICKLIST.Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']"
			[global::Android.Runtime.Register ("SERIES_CONTAINER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType SeriesContainer {
				// The C# property uses PascalCase (SeriesContainer), while the key keeps the Java
				// constant name SERIES_CONTAINER. Renaming the property is safe; editing the
				// string is not.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (_members.StaticFields.GetObjectValue ("SERIES_CONTAINER.Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the raw JNI class handle of Enums$ProductStructureType, taken from the peer
			/// type that _members resolved. The 'new' modifier hides the base class's member of the
			/// same name, so code that names the base type gets the base class's handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base classes this type's member table, so lookups made through
			/// JniPeerMembers resolve against this Java enum class rather than a more general one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this binding stands for. The base class uses it together with
			/// ThresholdType to decide whether an instance is exactly this type. Both are read from
			/// _members, so they always agree with class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass: the C# type that _members was registered
			/// with, which here is ProductStructureType itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject calls this constructor to wrap a Java reference that already exists;
			/// transfer says whether the wrapper now owns that reference. It creates no Java object
			/// and is internal, so C# code cannot make new constants. Every instance stands for a
			/// constant that already exists on the Java side.
			/// </summary>
			internal ProductStructureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Calls Java getValue() nonvirtually, meaning the method as declared on this enum
				// class, and wraps the java.lang.Integer it returns. The result is a boxed Java
				// Integer, not a C# int; call IntValue() on it to get the number. Every read makes
				// a new JNI call.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType ValueOf (string name)
			{
				// Creates a Java string local reference from the C# name. This method owns that
				// reference, and the finally block releases it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// The argument buffer is allocated on the stack with exactly one slot, because
					// valueOf takes a single String. It is reclaimed automatically when the method
					// returns, so no heap allocation is involved.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf(String). By Java enum rules it matches the exact,
					// case-sensitive constant name. For example, ValueOf("BUNDLE") gives the same
					// Java constant as the Bundle property. "Bundle", or any name the enum does
					// not declare, makes Java throw IllegalArgumentException, which surfaces as an
					// exception from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;", __args);
					// The returned handle is a local reference that the new wrapper takes over, so
					// only native_name needs explicit cleanup.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after success and after an exception alike, so a failed lookup does not
					// leak the string's local reference. This matters because local references are
					// drawn from a limited per-thread JNI table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType[] Values ()
			{
				// Calls the static values() with a null argument pointer, since values() takes no
				// parameters. JNIEnv.GetArray then copies the Java array into a new C# array of
				// ProductStructureType wrappers, and TransferLocalRef lets it release the Java
				// array reference afterwards. Java's values() lists constants in declaration order
				// and returns a fresh array on each call, so changing the result affects nothing
				// else.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType));
			}

			/// <summary>
			/// Maps this C# type to the JNI class name
			/// com/cd/sdk/lib/models/enums/Enums$ProductStructureType; every property and method
			/// above resolves through it. It is a static readonly field, so it is set by the type
			/// initializer before any static member can run, and its position at the end of the
			/// class does not matter. If the name does not match the Java class exactly, the first
			/// member access fails.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$ProductStructureType", typeof (ProductStructureType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$ProductType", DoNotGenerateAcw=true)]
		public sealed class ProductType : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']"
			[global::Android.Runtime.Register ("BUNDLED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType Bundled {
				// ProductType has the same structure as ProductStructureType but offers no Value
				// property, so this binding gives its constants no numeric value. Note that this
				// constant is BUNDLED, while ProductStructureType has BUNDLE, so keys cannot be
				// copied between the two classes.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (_members.StaticFields.GetObjectValue ("BUNDLED.Lcom/cd/sdk/lib/models/enums/Enums$ProductType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']"
			[global::Android.Runtime.Register ("EPISODE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType Episode {
				// The key pairs the constant name with this enum's own type descriptor
				// (Enums$ProductType). A descriptor naming a sibling enum would not find the field
				// even if the constant name matched.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (_members.StaticFields.GetObjectValue ("EPISODE.Lcom/cd/sdk/lib/models/enums/Enums$ProductType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']"
			[global::Android.Runtime.Register ("SEASON")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType Season {
				// Reads SEASON the same way. The wrapper owns the returned reference, and each get
				// makes a new lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (_members.StaticFields.GetObjectValue ("SEASON.Lcom/cd/sdk/lib/models/enums/Enums$ProductType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']"
			[global::Android.Runtime.Register ("SERIES")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType Series {
				// SERIES belongs to a separate Java enum from
				// ProductStructureType.SeriesContainer. A value of one type cannot be passed where
				// the other is expected.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (_members.StaticFields.GetObjectValue ("SERIES.Lcom/cd/sdk/lib/models/enums/Enums$ProductType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']"
			[global::Android.Runtime.Register ("STANDALONE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType Standalone {
				// STANDALONE is read through the same _members table as the other ProductType
				// constants.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (_members.StaticFields.GetObjectValue ("STANDALONE.Lcom/cd/sdk/lib/models/enums/Enums$ProductType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Resolved from the ProductType member table, so this is the handle of
			/// Enums$ProductType, distinct from the handles of the sibling enum classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base classes at ProductType's member table rather than that of any
			/// sibling enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same Java class handle as class_ref, here used by the base class for its exact-type
			/// check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(ProductType) as recorded in _members, which is the managed half of
			/// that check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only GetObject uses this constructor, to wrap constants that already exist in Java.
			/// It is internal, so callers cannot build new ones.
			/// </summary>
			internal ProductType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType ValueOf (string name)
			{
				// The Java string made here must be deleted by this method, which is why the call
				// below sits inside try.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example, ValueOf("SEASON") returns the constant behind Season, while
					// ValueOf("Season") fails in Java because enum names are case-sensitive.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference whether or not valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ProductType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType[] Values ()
			{
				// The managed array has one wrapper per Java constant, in Java declaration order.
				// typeof(ProductType) tells GetArray which wrapper type to create for each
				// element.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$ProductType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductType));
			}

			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$ProductType", typeof (ProductType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum", DoNotGenerateAcw=true)]
		public sealed class ProductViewSettingTypeEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']"
			[global::Android.Runtime.Register ("GRID_VIEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum GridView {
				// Reads GRID_VIEW from Enums$ProductViewSettingTypeEnum. Unlike ProductType, this
				// enum also offers Value and GetEnum for converting to and from numbers.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum> (_members.StaticFields.GetObjectValue ("GRID_VIEW.Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']"
			[global::Android.Runtime.Register ("LIST_VIEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum ListView {
				// LIST_VIEW follows the same read-and-wrap path, and the wrapper owns the local
				// reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum> (_members.StaticFields.GetObjectValue ("LIST_VIEW.Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']"
			[global::Android.Runtime.Register ("OPTION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum Option {
				// OPTION is the third constant this class exposes. Values() returns whatever the
				// Java class declares.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum> (_members.StaticFields.GetObjectValue ("OPTION.Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of Enums$ProductViewSettingTypeEnum, resolved through this class's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base classes' lookups at this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used in the base class's exact-type check, read from the same place as
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, which is ProductViewSettingTypeEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant for GetObject; transfer says who owns the reference
			/// afterwards.
			/// </summary>
			internal ProductViewSettingTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Returns the Java Integer from getValue() for this constant, invoked nonvirtually
				// on this enum class. Passing that Integer to GetEnum sends the same number back
				// to Java.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Turns a numeric code back into a constant by calling Java getEnum(Integer); the
				// mapping itself lives in Java. The one-slot stack buffer matches the method's
				// single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortByValue is passed to Java as a JNI null (IntPtr.Zero) instead of
				// being dereferenced. For a non-null value, its existing Handle is passed without
				// making a copy.
				__args [0] = new JniArgumentValue (((object) sortByValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				// The returned reference is wrapped with TransferLocalRef. Whatever Java returns
				// for a code with no matching constant is passed straight back to the caller.
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum> (_members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue reachable until the JNI call has finished. Without this line,
				// the garbage collector could finalize the wrapper after its Handle was read and
				// release the Java Integer while Java was still using it.
				GC.KeepAlive (sortByValue);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum ValueOf (string name)
			{
				// Same conversion as the other ValueOf methods: a temporary Java string that this
				// method must free.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string even if valueOf threw for an unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductViewSettingTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum[] Values ()
			{
				// Copies the Java constants, in declaration order, into a new managed array of
				// ProductViewSettingTypeEnum wrappers.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductViewSettingTypeEnum));
			}

			/// <summary>
			/// JNI name of the Java class behind this type. Every static field, static method and
			/// getValue call above resolves through this table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$ProductViewSettingTypeEnum", typeof (ProductViewSettingTypeEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum", DoNotGenerateAcw=true)]
		public sealed class RetrieveCodesTypeEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.RetrieveCodesTypeEnum']"
			[global::Android.Runtime.Register ("UPGRADE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum Upgrade {
				// UPGRADE is the only constant this class exposes in C#. Values() still returns
				// every constant the Java class declares, because that array comes from Java.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum> (_members.StaticFields.GetObjectValue ("UPGRADE.Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of Enums$RetrieveCodesTypeEnum, taken from the peer type resolved by
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base classes' lookups to this enum's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java half of the base class's exact-type check, consistent with class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of that check, which is RetrieveCodesTypeEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor that GetObject uses for existing Java constants.
			/// </summary>
			internal RetrieveCodesTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.RetrieveCodesTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Nonvirtual call to Java getValue(), returning a boxed Integer. Use IntValue()
				// when a C# int is needed.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.RetrieveCodesTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum GetEnum (global::Java.Lang.Integer codeType)
			{
				// Maps a code back to a constant through Java getEnum(Integer). The parameter here
				// is codeType, but the steps are the same as the other GetEnum methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null codeType becomes a JNI null rather than causing a NullReferenceException
				// on the C# side.
				__args [0] = new JniArgumentValue (((object) codeType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) codeType).Handle);
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum> (_members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Holds codeType alive across the JNI call so its Java Integer cannot be released
				// while Java reads it.
				GC.KeepAlive (codeType);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.RetrieveCodesTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum ValueOf (string name)
			{
				// Creates the temporary Java string for valueOf. The finally block below deletes
				// it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference after success or failure, so repeated failed
					// lookups do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.RetrieveCodesTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum[] Values ()
			{
				// Returns a new C# array copied from Java values(). Its length reflects the Java
				// class, not the single constant property above.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.RetrieveCodesTypeEnum));
			}

			/// <summary>
			/// Ties RetrieveCodesTypeEnum to Enums$RetrieveCodesTypeEnum; a typo in this string
			/// would make the first member access fail.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$RetrieveCodesTypeEnum", typeof (RetrieveCodesTypeEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum", DoNotGenerateAcw=true)]
		public sealed class SearchContentViewsSortByEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']"
			[global::Android.Runtime.Register ("PRODUCT_NAME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum ProductName {
				// Reads PRODUCT_NAME from Enums$SearchContentViewsSortByEnum. This enum also
				// offers Value and GetEnum for numeric round trips.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum> (_members.StaticFields.GetObjectValue ("PRODUCT_NAME.Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']"
			[global::Android.Runtime.Register ("VIEWING_DATE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum ViewingDate {
				// VIEWING_DATE is read the same way, with a new JNI lookup on every get.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum> (_members.StaticFields.GetObjectValue ("VIEWING_DATE.Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of Enums$SearchContentViewsSortByEnum, resolved through this class's
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this enum's member table to the base classes.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for the base class's exact-type check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that check, which is SearchContentViewsSortByEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; instances only come from Java constants.
			/// </summary>
			internal SearchContentViewsSortByEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Nonvirtual getValue() call on this enum class; the result is a java.lang.Integer
				// wrapper.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Converts a number to a constant through Java getEnum(Integer) with a one-slot
				// stack argument buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortByValue is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue (((object) sortByValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				// Takes ownership of the returned local reference by wrapping it with
				// TransferLocalRef.
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum> (_members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Prevents sortByValue from being collected and its Java object released before
				// the call above returns.
				GC.KeepAlive (sortByValue);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum ValueOf (string name)
			{
				// Temporary Java string that valueOf needs; this method owns it until the finally
				// block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchContentViewsSortByEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum[] Values ()
			{
				// Copies Java values() into a new managed array, in Java declaration order.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchContentViewsSortByEnum));
			}

			/// <summary>
			/// Binds SearchContentViewsSortByEnum to its JNI class name for every lookup above.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$SearchContentViewsSortByEnum", typeof (SearchContentViewsSortByEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum", DoNotGenerateAcw=true)]
		public sealed class SearchLockerSortByEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']"
			[global::Android.Runtime.Register ("NAME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum Name {
				// Same constant name as SearchProductsSortByEnum.Name, but a different Java type.
				// The descriptor in the key decides which enum's NAME is read.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum> (_members.StaticFields.GetObjectValue ("NAME.Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']"
			[global::Android.Runtime.Register ("ORDER_DATE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum OrderDate {
				// ORDER_DATE uses the same read-and-wrap path; cache it in a local when comparing
				// it repeatedly.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum> (_members.StaticFields.GetObjectValue ("ORDER_DATE.Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of Enums$SearchLockerSortByEnum, from this class's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this enum's member table to the base classes.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for the base class's exact-type check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that check, which is SearchLockerSortByEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor used by GetObject.
			/// </summary>
			internal SearchLockerSortByEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Nonvirtual call to Java getValue(), returning a boxed Integer.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Looks up a constant by number through Java getEnum(Integer).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null input is passed as a JNI null rather than dereferenced.
				__args [0] = new JniArgumentValue (((object) sortByValue) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum> (_members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue alive until Java has finished using its handle.
				GC.KeepAlive (sortByValue);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum ValueOf (string name)
			{
				// Temporary Java string for valueOf, freed in the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference whether or not valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchLockerSortByEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum[] Values ()
			{
				// Fresh managed copy of Java values(); changing it does not affect the Java enum.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchLockerSortByEnum));
			}

			/// <summary>
			/// Maps SearchLockerSortByEnum to Enums$SearchLockerSortByEnum; the name must match the
			/// Java class exactly.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$SearchLockerSortByEnum", typeof (SearchLockerSortByEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum", DoNotGenerateAcw=true)]
		public sealed partial class SearchProductsSortByEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']"
			[global::Android.Runtime.Register ("NAME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum Name {
				// Reads NAME from Enums$SearchProductsSortByEnum. The descriptor pins the lookup
				// to this enum, not to SearchLockerSortByEnum, which also has a NAME constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (_members.StaticFields.GetObjectValue ("NAME.Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']"
			[global::Android.Runtime.Register ("PEER_RATING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum PeerRating {
				// PEER_RATING is fetched through JNI on every access like the other constants;
				// keep a local copy when comparing many items against it.
				get { return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (_members.StaticFields.GetObjectValue ("PEER_RATING.Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
