/*
 * Wraps four Java model classes from the sdk/altevio/webservice/models package as managed peers,
 * so C# code can create them and read or write their public Java fields through JNI. Each class
 * keeps one static JniPeerMembers built from its JNI class name, and each property, public
 * constructor and type-lookup member of that class goes through it. Property getters fetch the
 * Java field as a local reference and hand ownership of it to a conversion helper. Setters build a
 * local reference from the managed value, store it in the field and release it in a finally block.
 * Public constructors bind the new Java object's handle to the peer between a start call and a
 * finish call.
 */
using System;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/List", DoNotGenerateAcw=true)]
	public class List : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Comments']"
		[global::Android.Runtime.Register ("Comments")]
		public string Comments {
			// Each read goes to the live Java field, so the value is never cached on the managed
			// side and reflects any change made by Java code.
			get {
				// The field is named as "name.descriptor", here Comments with the JNI descriptor
				// for java.lang.String, and both parts must match the Java field or the lookup
				// fails. GetObjectValue yields a local reference; TransferLocalRef lets GetString
				// turn it into a managed string and release it, so repeated reads do not pile up
				// local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Comments.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// After the write, the Java object's field holds its own reference to the Java string,
			// so the temporary local reference below is not needed once SetValue returns.
			set {
				// NewString creates a java.lang.String holding the managed text and returns a
				// local reference that this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The raw handle is wrapped in a JniObjectReference only to pass it to
					// SetValue; the handle is still released explicitly in the finally block.
					_members.InstanceFields.SetValue ("Comments.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed write does not leak the local
					// reference; JNI limits how many local references may be live at once.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Created']"
		[global::Android.Runtime.Register ("Created")]
		public global::Java.Util.Date Created {
			// GetObject<Date> returns a managed Java.Util.Date peer for the object in the field
			// and, through TransferLocalRef, takes over releasing the local reference it was
			// given.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Created.Ljava/util/Date;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value;
				// deleting it below releases only that reference, not the Date peer the caller
				// passed in.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Created.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='ExternalReference']"
		[global::Android.Runtime.Register ("ExternalReference")]
		public string ExternalReference {
			// Same string read as Comments; only the field name in the descriptor string differs,
			// and that string, not the property name, decides which Java field is read.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh Java string is made on every set, even when the text equals the current
				// value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Id']"
		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Long Id {
			// java.lang.Long is a boxed type, so unlike a primitive long the field can hold null,
			// and callers should test for null before reading the number.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Long;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, with value new Java.Lang.Long(42), ToLocalJniHandle yields a local
				// reference to that Long, SetValue stores it in Id, and the finally block drops
				// only the local reference while the field keeps the object reachable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Items']"
		[global::Android.Runtime.Register ("Items")]
		public global::System.Collections.IList Items {
			// JavaList.FromJniHandle presents the java.util.List in the field as a
			// System.Collections.IList; the signature fixes no element type, so callers cast each
			// element themselves.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Items.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
				// java.util.List, which is stored in the field and then released like in the other
				// setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Items.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Modified']"
		[global::Android.Runtime.Register ("Modified")]
		public global::Java.Util.Date Modified {
			// Same Date handling as Created; each read builds the result from whatever Date the
			// Java field holds at that moment.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Modified.Ljava/util/Date;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor string must keep the java/util/Date type, or SetValue looks up a
				// different field signature than the Java class declares.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Modified.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Name']"
		[global::Android.Runtime.Register ("Name")]
		public string Name {
			// Plain string read as in Comments, keyed by the Name field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, store and release order as the Comments setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Status']"
		[global::Android.Runtime.Register ("Status")]
		public global::Sdk.Altevio.Webservice.Models.Status Status {
			get {
				// GetObject<Status> returns a managed Status peer for the Java object in the
				// field, or null when the field holds no object.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Status> (_members.InstanceFields.GetObjectValue ("Status.Lsdk/altevio/webservice/models/Status;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor names the sdk/altevio/webservice/models/Status class, so only a
				// Java object of that type belongs in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Status.Lsdk/altevio/webservice/models/Status;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/field[@name='Type']"
		[global::Android.Runtime.Register ("Type")]
		public global::Java.Lang.Integer Type {
			// Boxed java.lang.Integer, so a null result is distinct from 0.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, new Java.Lang.Integer(3) becomes a local reference here, is stored
				// in Type, and that local reference is then deleted; the field keeps the Integer.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the inherited class_ref so code reaching this type gets the jclass of
		/// sdk/altevio/webservice/models/List. The handle belongs to the shared _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes its own JNI calls through this member, so returning
		/// this class's members makes those calls resolve against the List Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this binding stands for, taken from the same _members as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the runtime compares it with the actual
		/// instance type to tell this exact class from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by all List instances. It holds the JNI class for
		/// sdk/altevio/webservice/models/List and makes the field and constructor lookups keyed by
		/// the signature strings above. Static initialisation completes it before any member here
		/// first uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/List", typeof (List));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// the new peer takes over javaReference, e.g. TransferLocalRef, the mode each getter in
		/// this document passes.
		/// </summary>
		protected List (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='List']/constructor[@name='List' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe List () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is non-zero here only if a handle
			// was already attached before this body ran; returning then avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object for constructor signature ()V; GetType() is
				// passed so creation takes the actual managed type into account, which may be a
				// subclass of List.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound between the two calls, because FinishCreateInstance
				// receives this and works on the object bound to it; TransferLocalRef makes the
				// peer own the reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation for the ()V constructor; no arguments are passed, matching
				// the empty parameter list in the signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ListItem", DoNotGenerateAcw=true)]
	public class ListItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='ProductExternalReference']"
		[global::Android.Runtime.Register ("ProductExternalReference")]
		public string ProductExternalReference {
			// Reads the ProductExternalReference string field in the same way as the List string
			// properties.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReference.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference created here lives only until the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductExternalReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='ProductExternalReferenceType']"
		[global::Android.Runtime.Register ("ProductExternalReferenceType")]
		public string ProductExternalReferenceType {
			// A second string field; its descriptor string differs from the one above only by the
			// Type suffix in the field name, so the two must not be swapped.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReferenceType.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductExternalReferenceType.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='ProductId']"
		[global::Android.Runtime.Register ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			// Boxed Integer, so the field may be null as well as any int value.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting ProductId here writes the Java field directly.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='ProductPricingPlanExternalReference']"
		[global::Android.Runtime.Register ("ProductPricingPlanExternalReference")]
		public string ProductPricingPlanExternalReference {
			// String read keyed by the ProductPricingPlanExternalReference field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='ProductPricingPlanExternalRefernceType']"
		[global::Android.Runtime.Register ("ProductPricingPlanExternalRefernceType")]
		public string ProductPricingPlanExternalRefernceType {
			// The field name inside the descriptor string must match the Java field's spelling
			// character for character, since it is looked up by that exact text.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalRefernceType.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store and release order as the other string setters, with the field
				// name spelled exactly as in the getter above.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductPricingPlanExternalRefernceType.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/field[@name='Weight']"
		[global::Android.Runtime.Register ("Weight")]
		public global::Java.Lang.Integer Weight {
			// Weight is a boxed Integer too; each read goes to the Java field again, so a value
			// changed by Java code in between is seen.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Weight.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, new Java.Lang.Integer(10) yields a local reference here, SetValue
				// puts it in Weight, and the finally block releases only that local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Weight.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the jclass for sdk/altevio/webservice/models/ListItem owned by _members; callers
		/// must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class ListItem's members, so inherited JNI calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class half of the type pair the runtime uses to tell ListItem from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of that pair, read from the same _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all ListItem instances; the property descriptors and the constructor signature
		/// below are resolved through it against sdk/altevio/webservice/models/ListItem.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/ListItem", typeof (ListItem));

		/// <summary>
		/// Wraps an existing Java ListItem; unlike the public constructor it creates no Java object
		/// and runs no Java constructor.
		/// </summary>
		protected ListItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListItem']/constructor[@name='ListItem' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe ListItem (global::Java.Lang.Integer productId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so the Java constructor must
			// not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space on the stack for exactly one JniArgumentValue, matching the single
				// parameter in the (Ljava/lang/Integer;)V signature; it needs no freeing and lasts
				// until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null productId is passed as a zero handle, which JNI receives as Java null;
				// otherwise the Integer's existing handle is passed as is, e.g. the handle of new
				// Java.Lang.Integer(7).
				__args [0] = new JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
				// The signature string must match a Java constructor taking one java.lang.Integer,
				// or creation fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				// Binds the new object to this peer before the finish call, which needs this to
				// refer to it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The same argument array goes to both calls, since either may be the one that
				// runs the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps productId reachable until both calls have finished; otherwise the GC could
				// collect the peer after its Handle was read and release the reference while JNI
				// still uses the raw value.
				global::System.GC.KeepAlive (productId);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ListThumbnail", DoNotGenerateAcw=true)]
	public class ListThumbnail : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Comments']"
		[global::Android.Runtime.Register ("Comments")]
		public string Comments {
			// Same String read as List.Comments, but against the ListThumbnail Java class through
			// this class's own _members.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Comments.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference made here is released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Comments.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Created']"
		[global::Android.Runtime.Register ("Created")]
		public global::Java.Util.Date Created {
			// Date read through GetObject, returning a managed peer for the Java object or null.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Created.Ljava/util/Date;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Only the local reference is released below; the Date stays reachable through the
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Created.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='ExternalReference']"
		[global::Android.Runtime.Register ("ExternalReference")]
		public string ExternalReference {
			// String read keyed by the ExternalReference field of ListThumbnail.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Id']"
		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Long Id {
			// Boxed Long, so null is a possible result and must be handled before reading the
			// number.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Long;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, new Java.Lang.Long(5) becomes a local reference here, is stored in
				// Id, and the local reference is then deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Modified']"
		[global::Android.Runtime.Register ("Modified")]
		public global::Java.Util.Date Modified {
			// Each read builds the result from the Date in the Java field at that moment.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("Modified.Ljava/util/Date;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Modified.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Name']"
		[global::Android.Runtime.Register ("Name")]
		public string Name {
			// String read keyed by the Name field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Status']"
		[global::Android.Runtime.Register ("Status")]
		public global::Sdk.Altevio.Webservice.Models.Status Status {
			get {
				// Returns a Status peer for the field's object, or null when it is empty.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Status> (_members.InstanceFields.GetObjectValue ("Status.Lsdk/altevio/webservice/models/Status;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Status.Lsdk/altevio/webservice/models/Status;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/field[@name='Type']"
		[global::Android.Runtime.Register ("Type")]
		public global::Java.Lang.Integer Type {
			get {
				// Boxed Integer; null and 0 are different results.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the jclass for sdk/altevio/webservice/models/ListThumbnail held by _members; it
		/// is not the caller's to release.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at ListThumbnail's members for its own JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used with ThresholdType to tell ListThumbnail from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One JniPeerMembers shared by all ListThumbnail instances, bound to its JNI class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/ListThumbnail", typeof (ListThumbnail));

		/// <summary>
		/// Wraps an existing Java ListThumbnail according to transfer, without creating a new Java
		/// object.
		/// </summary>
		protected ListThumbnail (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ListThumbnail']/constructor[@name='ListThumbnail' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListThumbnail () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the no-argument signature, taking the actual
				// managed type into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must come before FinishCreateInstance, which works on the object bound to this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation; the empty finally block has no arguments or references to
				// release.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/LivePolicy", DoNotGenerateAcw=true)]
	public class LivePolicy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='AllowFullProgramSeek']"
		[global::Android.Runtime.Register ("AllowFullProgramSeek")]
		public global::Java.Lang.Boolean AllowFullProgramSeek {
			// Boxed java.lang.Boolean, so the field can be null as well as true or false, and a
			// null must be checked before reading it as a bool.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("AllowFullProgramSeek.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, Java.Lang.Boolean.True gives a local reference here that is stored
				// in the field and then released; the field keeps the Boolean.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AllowFullProgramSeek.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='EnablePauseTv']"
		[global::Android.Runtime.Register ("EnablePauseTv")]
		public global::Java.Lang.Boolean EnablePauseTv {
			// Another nullable Boolean; null here is distinct from false.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("EnablePauseTv.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EnablePauseTv.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='EnableStartOver']"
		[global::Android.Runtime.Register ("EnableStartOver")]
		public global::Java.Lang.Boolean EnableStartOver {
			// Nullable Boolean read in the same way.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("EnableStartOver.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EnableStartOver.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='StartOverAllowFullWindow']"
		[global::Android.Runtime.Register ("StartOverAllowFullWindow")]
		public global::Java.Lang.Boolean StartOverAllowFullWindow {
			// Nullable Boolean; each read goes back to the Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("StartOverAllowFullWindow.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StartOverAllowFullWindow.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='StartOverPlaybackPolicy']"
		[global::Android.Runtime.Register ("StartOverPlaybackPolicy")]
		public global::Sdk.Altevio.Webservice.Models.PolicyThumbnail StartOverPlaybackPolicy {
			get {
				// GetObject<PolicyThumbnail> returns a managed peer of that type for the object in
				// the field, or null when the field is empty.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PolicyThumbnail> (_members.InstanceFields.GetObjectValue ("StartOverPlaybackPolicy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor for this field names the
				// sdk/altevio/webservice/models/PolicyThumbnail class, so only an object of that
				// type fits it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StartOverPlaybackPolicy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/field[@name='StartOverWindowMinutes']"
		[global::Android.Runtime.Register ("StartOverWindowMinutes")]
		public global::Java.Lang.Integer StartOverWindowMinutes {
			get {
				// Boxed Integer; null is a possible result, distinct from a window of 0 minutes.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("StartOverWindowMinutes.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For example, new Java.Lang.Integer(90) yields a local reference here, SetValue
				// stores it in StartOverWindowMinutes, and the finally block releases the local
				// reference while the field keeps the Integer.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StartOverWindowMinutes.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the jclass for sdk/altevio/webservice/models/LivePolicy, which _members owns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class make its JNI calls against LivePolicy.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used with ThresholdType to tell LivePolicy from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all LivePolicy instances; each property and the public constructor use it for
		/// their lookups.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/LivePolicy", typeof (LivePolicy));

		/// <summary>
		/// Wraps an existing Java LivePolicy without running any Java constructor.
		/// </summary>
		protected LivePolicy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='LivePolicy']/constructor[@name='LivePolicy' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LivePolicy () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle to this peer, taking ownership of the local reference,
				// before the finish call uses this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with no arguments, matching the empty parameter list in the
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

}
