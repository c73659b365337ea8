/*
 * Exposes Java enum types nested inside a Java class to .NET as interop wrapper classes. Each
 * nested sealed class wraps one Java enum. Its static properties read the enum's constants from
 * Java static fields, and its static methods call the enum's lookup methods: by integer, by name,
 * or the full list. Every member goes through that class's own static _members table, keyed by the
 * JNI class name. So each access is a JNI call that resolves a field or method by a
 * name-plus-descriptor key and wraps the returned local reference in a managed peer. The outer
 * class binds only a no-argument constructor. Warning 1591 is turned off for these public members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {

        [global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations", DoNotGenerateAcw=true)]
	public partial class Enumerations : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle held by _members; the table owns that reference, so
		/// callers use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing this table to the base class makes the inherited Java.Lang.Object members
		/// resolve fields and methods against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime base class which Java class and managed
		/// type this wrapper binds, both taken from the same _members table so they cannot
		/// disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the pair above; it is the type _members was created with, not
		/// GetType(), so a managed subclass still reports this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference (and deletes a local one) or leaves it with the caller; the runtime uses this
		/// signature when it turns a Java reference into a managed peer.
		/// </summary>
		protected Enumerations (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor and binds this
		/// managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Enumerations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument constructor; the same key must be passed to
			// both the start and the finish calls below.
			const string __id = "()V";
			// A non-zero Handle means a Java object is already bound to this peer, so the Java
			// side is not created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the declared type is passed, so a managed subclass is created
			// as its own type; the null argument list matches the empty signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds this wrapper to the new object; TransferLocalRef means the wrapper takes over
			// the local reference from the creation call, so it is not deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle: finishing the instance expects this managed peer to be
			// bound to its Java object already.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once for the type; the JNI class name must match the Register attribute above,
		/// because every field and method key used by this class is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations", typeof (Enumerations));

		/// <summary>
		/// Wraps a Java enum. It has only an internal handle constructor, so code outside this
		/// assembly gets instances only from the constant properties, GetEnum, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum", DoNotGenerateAcw=true)]
		public sealed class ClosedCaptionSettingTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Each read queries the Java static field again. The key joins the field name and its
			/// JNI type descriptor after a dot, and a wrong descriptor makes the field lookup fail
			/// at run time.
			/// </summary>
			[global::Android.Runtime.Register ("DFXP")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum Dfxp {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (_members.StaticFields.GetObjectValue ("DFXP.Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name is a PascalCase form of the Java constant name, SmpteTt for
			/// SMPTE_TT; the Register attribute keeps the Java spelling, which is the spelling
			/// ValueOf expects.
			/// </summary>
			[global::Android.Runtime.Register ("SMPTE_TT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum SmpteTt {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (_members.StaticFields.GetObjectValue ("SMPTE_TT.Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the getters above: the returned local reference is handed to the
			/// wrapper through TransferLocalRef, so nothing has to be freed here.
			/// </summary>
			[global::Android.Runtime.Register ("SRT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum Srt {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (_members.StaticFields.GetObjectValue ("SRT.Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TTML")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum Ttml {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (_members.StaticFields.GetObjectValue ("TTML.Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref. Each nested enum has its own _members, so this
			/// handle is for the nested Java class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at this enum's own table; returning the outer table instead
			/// would resolve getValue and the static fields against the wrong Java class.
			/// </summary>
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
			/// The activation constructor: the runtime calls it when GetObject needs a new managed
			/// peer for a Java enum constant handle.
			/// </summary>
			internal ClosedCaptionSettingTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the Integer attached to this constant by calling Java getValue(); the result
			/// is a boxed Java Integer, so it can be null.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// InvokeAbstractObjectMethod dispatches through the object's Java class, so a
					// constant-specific getValue body on the Java side is the one that runs; a
					// null Java result yields null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Keyed by the nested class's JNI name, with the dollar sign separating the outer and
			/// inner class; this must match the Register attribute on the class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum", typeof (ClosedCaptionSettingTypeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ClosedCaptionSettingTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Looks up a constant through the Java static getEnum by its Integer. What it
				// returns for a value that matches no constant is decided by the Java method.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;";
				// Stack-allocated one-slot argument buffer, so the call makes no heap allocation;
				// the buffer is valid only inside this method.
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference (IntPtr.Zero) instead of
				// failing in managed code; the Java method then receives null.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper; a null result from
				// Java gives a null managed value.
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the managed Integer reachable until after the JNI call, so its Java
				// reference cannot be released while the call still uses the handle taken from it.
				GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ClosedCaptionSettingTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum ValueOf (string name)
			{
				// Matches by Java constant name and is case-sensitive. For example, ValueOf("SRT")
				// returns the same constant as Srt. ValueOf("Srt") makes the Java enum's valueOf
				// throw, as it does for any unknown name.
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;";
				// Creates a JNI local reference to a Java string holding name; this method owns it
				// and must free it.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so an unknown name does not leave the local
					// string reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ClosedCaptionSettingTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum[] Values ()
			{
				// values() gives the constants in their Java declaration order as a fresh Java
				// array. Changing the managed array returned here has no effect on the enum.
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ClosedCaptionSettingTypeEnum;";
				// GetArray builds a managed array of the element type given last and, with
				// TransferLocalRef, releases the Java array reference; the cast is needed because
				// it returns a general Array.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ClosedCaptionSettingTypeEnum));
			}

		}

		/// <summary>
		/// Wraps a second Java enum with the same shape as the one above: three constants, an
		/// Integer value per constant, and lookups by integer, name or full list.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum", DoNotGenerateAcw=true)]
		public sealed class ContentViewStatusEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Every access is a JNI static field read, so a loop that uses a constant many times
			/// can read it once into a local.
			/// </summary>
			[global::Android.Runtime.Register ("ALL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum All {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum> (_members.StaticFields.GetObjectValue ("ALL.Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COMPLETE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum Complete {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum> (_members.StaticFields.GetObjectValue ("COMPLETE.Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf expects "IN_PROGRESS", the Java name in the Register attribute, not the
			/// managed name InProgress.
			/// </summary>
			[global::Android.Runtime.Register ("IN_PROGRESS")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum InProgress {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own class handle, from its own _members table, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses this enum's table, so the inherited members resolve against the
			/// ContentViewStatusEnum Java class.
			/// </summary>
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
			/// Used by the runtime to wrap a Java constant of this enum; managed code outside the
			/// assembly cannot construct one.
			/// </summary>
			internal ContentViewStatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// Calls Java getValue() on this constant and wraps the boxed result; a null
					// Java Integer comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for this nested Java class; the static field keys and the getValue, getEnum,
			/// valueOf and values keys in this class are all resolved through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum", typeof (ContentViewStatusEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ContentViewStatusEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Unlike ValueOf, this looks up by the constant's Integer value rather than its
				// name; the caller passes a Java.Lang.Integer.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;";
				var __args = stackalloc JniArgumentValue [1];
				// A null sortByValue reaches Java as a null reference rather than raising a
				// managed exception.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Prevents the argument wrapper from being collected, and its Java reference
				// released, before the JNI call returns.
				GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ContentViewStatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;";
				// The Java copy of name is a local reference owned here, freed in the finally
				// block below.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on both the normal path and when the Java valueOf
					// throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ContentViewStatusEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ContentViewStatusEnum;";
				// Converts the Java array from values() into a managed ContentViewStatusEnum array
				// in declaration order and releases the Java array reference.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ContentViewStatusEnum));
			}

		}

		/// <summary>
		/// Wraps a Java enum of card types. Unlike the other enums here, each constant also carries
		/// a display name, read through DisplayName.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum", DoNotGenerateAcw=true)]
		public sealed class CreditCardTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Every card constant below follows the same pattern: the managed name maps to the
			/// Java constant named in its Register attribute, and each read is a fresh JNI field
			/// lookup.
			/// </summary>
			[global::Android.Runtime.Register ("AMERICA_EXPRESS")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum AmericaExpress {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("AMERICA_EXPRESS.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CARTA_SI")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum CartaSi {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("CARTA_SI.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CARTE_BLANCHE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum CarteBlanche {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("CARTE_BLANCHE.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CARTE_BLEUE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum CarteBleue {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("CARTE_BLEUE.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DANKORT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Dankort {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("DANKORT.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DELTA")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Delta {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("DELTA.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DINERS_CLUB")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum DinersClub {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("DINERS_CLUB.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISCOVER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Discover {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("DISCOVER.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EUROCARD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Eurocard {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("EUROCARD.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the others, this is a new field read on each access; ValueOf needs the exact
			/// Java name from the attribute, with its underscore.
			/// </summary>
			[global::Android.Runtime.Register ("GE_MONEY")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum GeMoney {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("GE_MONEY.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JCB")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Jcb {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("JCB.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LASER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Laser {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("LASER.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAESTRO_INTERNATIONAL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum MaestroInternational {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("MAESTRO_INTERNATIONAL.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAESTRO_UK")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum MaestroUk {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("MAESTRO_UK.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MASTERCARD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Mastercard {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("MASTERCARD.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SOLO")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Solo {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("SOLO.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UATP")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Uatp {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("UATP.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VISA")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum Visa {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("VISA.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant bound in this enum; Values() still returns whatever constants the
			/// Java enum declares, in its order.
			/// </summary>
			[global::Android.Runtime.Register ("VISA_ELECTRON")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum VisaElectron {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (_members.StaticFields.GetObjectValue ("VISA_ELECTRON.Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the card-type Java enum, held by this class's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited lookups through the card-type table, which is what lets
			/// getDisplayName and getValue resolve on this class.
			/// </summary>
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
			/// Activation constructor the runtime uses when GetObject wraps a card-type constant.
			/// </summary>
			internal CreditCardTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls Java getDisplayName() on this constant and returns the text as a .NET string.
			/// </summary>
			public unsafe string DisplayName {
				[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
				get {
					// JNIEnv.GetString turns the Java string into a .NET string and releases the
					// local reference through TransferLocalRef; a null Java string gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// Same Integer lookup as the other enums; the result may be null and must be
					// checked before it is unboxed.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Keyed by the card-type Java class name; the key must match the Register attribute on
			/// this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum", typeof (CreditCardTypeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.CreditCardTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Finds a card type by its Integer through the Java getEnum; the matching rule
				// lives in that Java method.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;";
				var __args = stackalloc JniArgumentValue [1];
				// A null sortByValue is passed as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue alive until the call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.CreditCardTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;";
				// Local reference to the Java copy of name; freed in the finally block whatever
				// valueOf does.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.CreditCardTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$CreditCardTypeEnum;";
				// Returns a new managed array of the card-type constants in Java declaration order
				// and releases the Java array reference.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.CreditCardTypeEnum));
			}

		}

		/// <summary>
		/// Wraps a two-constant Java enum. It binds no getEnum, so lookup is only by name through
		/// ValueOf, or by scanning Values() and comparing Value.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType", DoNotGenerateAcw=true)]
		public sealed class DeliveryCapabilityActionType : global::Java.Lang.Enum {

			/// <summary>
			/// Read from the Java static field DOWNLOAD each time; the key carries this enum's own
			/// type descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("DOWNLOAD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType Download {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType> (_members.StaticFields.GetObjectValue ("DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("STREAMING") returns the same constant as this property.
			/// </summary>
			[global::Android.Runtime.Register ("STREAMING")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType Streaming {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType> (_members.StaticFields.GetObjectValue ("STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's own class handle, separate from the outer class and from the other
			/// nested enums.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited members resolve against the DeliveryCapabilityActionType Java class.
			/// </summary>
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
			/// Used by the runtime to wrap Java constants of this enum.
			/// </summary>
			internal DeliveryCapabilityActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// Calls Java getValue() and wraps the boxed Integer; a null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Table for this enum's Java class; its name must match the Register attribute on the
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType", typeof (DeliveryCapabilityActionType));

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;";
				// The Java string for name is a local reference owned here and freed below.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference on every path, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityActionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityActionType;";
				// Converts the values() result into a managed array of the two constants in
				// declaration order.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityActionType));
			}

		}

		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryCapabilityType : global::Java.Lang.Enum {
			/// <summary>
			/// Reads this constant from its Java static field like the getters above, resolving the
			/// key through the _members table of DeliveryCapabilityType.
			/// </summary>
			[global::Android.Runtime.Register ("ANDROID_PHONE_HD_VIDEO_DOWNLOAD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidPhoneHdVideoDownload {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_HD_VIDEO_DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

#pragma warning restore 1591
	}
}
