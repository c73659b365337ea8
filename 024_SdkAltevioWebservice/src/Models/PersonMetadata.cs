/*
 * Exposes a Java PersonMetadata object to managed code as a bound peer. Each plain property reads
 * or writes one Java instance field directly, while RoleId goes through the Java getRoleId and
 * setRoleId methods. All members share the static _members table, which finds fields and methods
 * by a string built from the Java name and its JNI type signature. Values cross the boundary as
 * JNI local references, which are turned into managed strings, boxed numbers, lists or peer
 * objects, and every setter frees its temporary reference afterward. Java calls into an overridden
 * RoleId arrive through the n_ callbacks, whose delegates are built once on demand and cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package/class[@name='PersonMetadata']"
	/// <summary>
	///     <para>Represents additional PersonMetadata information</para>
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/PersonMetadata", DoNotGenerateAcw=true)]
	public class PersonMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, null until the matching Get...Handler method first runs. The
		/// Register attributes on RoleId name those handler methods, which lets Java reach a
		/// managed override of the getter or setter.
		/// </summary>
		static Delegate cb_getRoleId;
		static Delegate cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='additionalInformationText']"
		[Register ("AdditionalInformationText")]
		public string AdditionalInformationText {
			// The id is the Java field name, a dot, then its JNI type signature. It must match the
			// Java class exactly or the field lookup fails.
			get {
				const string __id = "AdditionalInformationText.Ljava/lang/String;";
				// GetObjectValue returns a new local reference to the field's current value.
				// Ownership of that reference passes to the next line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString with TransferLocalRef turns the reference into a managed string and
				// takes over releasing it, so this getter needs no DeleteLocalRef of its own.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AdditionalInformationText.Ljava/lang/String;";
				// NewString creates a fresh Java string as a local reference that belongs to this
				// setter, not to the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference never leaks. The Java
					// field keeps its own reference to the string, so deleting this one leaves the
					// stored value in place.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='additionalInformationUrl']"
		[Register ("AdditionalInformationURL")]
		public string AdditionalInformationURL {
			// Same read and write steps as AdditionalInformationText. The Java field name inside
			// the id is spelled with URL in capitals to match the Register attribute, so renaming
			// the C# property must leave the id string unchanged.
			get {
				const string __id = "AdditionalInformationURL.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AdditionalInformationURL.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='additionalProperties']"
		[Register ("AdditionalProperties")]
		public global::System.Collections.IList AdditionalProperties {
			get {
				const string __id = "AdditionalProperties.Ljava/util/List;";
				// The local reference from GetObjectValue is handed on to the list wrapper below
				// rather than deleted here.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the java.util.List reference in a managed IList and, through
				// TransferLocalRef, takes ownership of the local reference. Items come back as
				// plain objects, so callers cast each one themselves.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AdditionalProperties.Ljava/util/List;";
				// ToLocalJniHandle yields a local JNI reference for the managed list. The finally
				// block releases it once SetValue has stored the field's own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='biography']"
		[Register ("Biography")]
		public string Biography {
			// Biography uses the same string pattern. Only the field id differs.
			get {
				const string __id = "Biography.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Biography.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='birthDate']"
		[Register ("BirthDate")]
		public string BirthDate {
			// The birth date is held as a Java String, not a date type, so this class does no
			// parsing or formatting of it.
			get {
				const string __id = "BirthDate.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BirthDate.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='birthFirstName']"
		[Register ("BirthFirstName")]
		public string BirthFirstName {
			// The three birth-name fields sit beside the current FirstName, MiddleName and
			// LastName fields. Nothing in this class links the two sets.
			get {
				const string __id = "BirthFirstName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BirthFirstName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='birthLastName']"
		[Register ("BirthLastName")]
		public string BirthLastName {
			get {
				const string __id = "BirthLastName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BirthLastName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='birthMiddleName']"
		[Register ("BirthMiddleName")]
		public string BirthMiddleName {
			get {
				const string __id = "BirthMiddleName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BirthMiddleName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='celebrityWeighting']"
		[Register ("CelebrityWeighting")]
		public global::Java.Lang.Integer CelebrityWeighting {
			// The Java type is the boxed java.lang.Integer, so unlike an int field it can hold
			// null. Readers must allow for that before unboxing.
			get {
				const string __id = "CelebrityWeighting.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject resolves the managed Integer peer for the reference, and
				// TransferLocalRef lets it release the local reference afterward.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "CelebrityWeighting.Ljava/lang/Integer;";
				// ToLocalJniHandle takes a new local reference to the Integer's Java object. It is
				// deleted in finally, the same as in the string setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='displayName']"
		[Register ("DisplayName")]
		public string DisplayName {
			// DisplayName is an ordinary string field. It is stored independently of the name
			// parts, and nothing here builds it from them.
			get {
				const string __id = "DisplayName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DisplayName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='externalReferences']"
		[Register ("ExternalReferences")]
		public global::System.Collections.IList ExternalReferences {
			// Another untyped list field. The signature names only java.util.List, so nothing here
			// checks the type of items written through the setter.
			get {
				const string __id = "ExternalReferences.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ExternalReferences.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='firstName']"
		[Register ("FirstName")]
		public string FirstName {
			get {
				const string __id = "FirstName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FirstName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='gender']"
		[Register ("Gender")]
		public global::Java.Lang.Integer Gender {
			// The gender is held as a boxed Integer code. This class gives the numbers no meaning;
			// it only moves the value in and out of the Java field.
			get {
				const string __id = "Gender.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Gender.Ljava/lang/Integer;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='homeTown']"
		[Register ("HomeTown")]
		public string HomeTown {
			get {
				const string __id = "HomeTown.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "HomeTown.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

    // Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			// Id is a nullable boxed Integer like CelebrityWeighting, so a caller reading it
			// checks for null before taking the int value.
			get {
				const string __id = "Id.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Id.Ljava/lang/Integer;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

    // Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='lastName']"
		[Register ("LastName")]
		public string LastName {
			get {
				const string __id = "LastName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LastName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='middleName']"
		[Register ("MiddleName")]
		public string MiddleName {
			get {
				const string __id = "MiddleName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MiddleName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='nickname']"
		[Register ("Nickname")]
		public string Nickname {
			get {
				const string __id = "Nickname.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Nickname.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='peerRating']"
		[Register ("PeerRating")]
		public global::Java.Lang.Float PeerRating {
			// A boxed java.lang.Float, handled with the same steps as the Integer fields. The
			// signature in the id and the generic argument of GetObject must change together.
			get {
				const string __id = "PeerRating.Ljava/lang/Float;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PeerRating.Ljava/lang/Float;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='peerRatingCount']"
		[Register ("PeerRatingCount")]
		public global::Java.Lang.Integer PeerRatingCount {
			// PeerRatingCount and PeerRating are kept as two independent fields, and this class
			// does not check one against the other.
			get {
				const string __id = "PeerRatingCount.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PeerRatingCount.Ljava/lang/Integer;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='relatedMedia']"
		[Register ("RelatedMedia")]
		public global::System.Collections.IList RelatedMedia {
			// RelatedMedia, RelatedPeople, RelatedProducts and WorkedWithPeople all follow the
			// list pattern shown for AdditionalProperties.
			get {
				const string __id = "RelatedMedia.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RelatedMedia.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='relatedPeople']"
		[Register ("RelatedPeople")]
		public global::System.Collections.IList RelatedPeople {
			get {
				const string __id = "RelatedPeople.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RelatedPeople.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='relatedProducts']"
		[Register ("RelatedProducts")]
		public global::System.Collections.IList RelatedProducts {
			get {
				const string __id = "RelatedProducts.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RelatedProducts.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='roleName']"
		[Register ("RoleName")]
		public string RoleName {
			// RoleName is a plain string field, separate from RoleId below, which goes through
			// Java methods instead of field access. Nothing in this managed code keeps the two in
			// step.
			get {
				const string __id = "RoleName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RoleName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='thumbnailUrl']"
		[Register ("ThumbnailUrl")]
		public string ThumbnailUrl {
			// This id uses Url in mixed case, unlike AdditionalInformationURL. Each id has to
			// match its own Java field name exactly.
			get {
				const string __id = "ThumbnailUrl.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ThumbnailUrl.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

    // Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='title']"
		[Register ("Title")]
		public string Title {
			get {
				const string __id = "Title.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Title.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='type']"
		[Register ("Type")]
		public global::Java.Lang.Integer Type {
			// Type is another boxed Integer code with no meaning attached in this class.
			get {
				const string __id = "Type.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Type.Ljava/lang/Integer;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package/class[@name='PersonMetadata']/field[@name='workedWithPeople']"
		[Register ("WorkedWithPeople")]
		public global::System.Collections.IList WorkedWithPeople {
			// As with the other list setters, assigning here replaces the reference the Java field
			// holds.
			get {
				const string __id = "WorkedWithPeople.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "WorkedWithPeople.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
 
    /// <summary>
    /// Raw JNI handle of the Java class that _members resolved from the class name passed to it
    /// below.
    /// </summary>
    internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base the same member table that every property here uses for
		/// its lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType report this bound class to the binding base. The base
		/// compares them with an instance's runtime type to tell this class apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value states whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected PersonMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for this bound class, created when the type is first used. It holds the Java
		/// class and caches the field and method ids looked up through the id strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/PersonMetadata", typeof (PersonMetadata));

		[Register (".ctor", "(Lsdk/altevio/webservice/models/PersonMetadata;)V", "")]
		public unsafe PersonMetadata (global::Sdk.Altevio.Webservice.Models.PersonMetadata person) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle here means this object is already bound to a Java instance, so the
			// constructor returns early and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Room for one JNI argument. A null person passes a zero handle, so the Java
			// constructor receives null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (person == null ? IntPtr.Zero : ((global::Java.Lang.Object) person).Handle);
			// StartCreateInstance creates the Java object for the runtime type of this instance.
			// SetHandle binds it to this peer before FinishCreateInstance runs the Java
			// constructor with the argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/models/PersonMetadata;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/models/PersonMetadata;)V", this, __args);
			// Keeps person, and with it its Java object, from being collected before the JNI call
			// that used its raw handle has returned.
			GC.KeepAlive (person);
		}

		/// <summary>
		/// Returns the cached delegate and builds it only on the first call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetRoleId so that managed exceptions are passed
		/// on to Java instead of escaping through native code.
		/// </summary>
		static Delegate GetGetRoleIdHandler ()
		{
			if (cb_getRoleId == null)
				cb_getRoleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleId);
			return cb_getRoleId;
		}

		static IntPtr n_GetRoleId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the
			// reference belongs to the calling JNI frame, not to this method.
			global::Sdk.Altevio.Webservice.Models.PersonMetadata __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads RoleId through the virtual property, so a subclass override supplies the
			// value. Java receives a new local reference to the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RoleId);
		}

		/// <summary>
		/// Same lazy build-and-cache step as GetGetRoleIdHandler, here for the setter callback.
		/// </summary>
		static Delegate GetSetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler ()
		{
			if (cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ == null)
				cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_);
			return cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
		}

		static void n_SetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
		{
			global::Sdk.Altevio.Webservice.Models.PersonMetadata __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The role argument is also borrowed from the caller's frame, so it is wrapped without
			// taking ownership.
			global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole role = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (native_role, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets an overriding setter run.
			__this.RoleId = role;
		}

		/// <summary>
		/// Unlike the field-backed properties, RoleId calls Java methods. The Register attributes
		/// on its accessors name the handlers above, so a managed subclass that overrides it is
		/// also called from Java.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole RoleId {
			// Metadata.xml XPath method reference: path="/api/package/class[@name='PersonMetadata']/method[@name='getRoleId' and count(parameter)=0]"
			[Register ("getRoleId", "()Lsdk/altevio/webservice/util/Enumerations$PersonRole;", "GetGetRoleIdHandler")]
			get {
				const string __id = "getRoleId.()Lsdk/altevio/webservice/util/Enumerations$PersonRole;";
				// Calls getRoleId with no arguments. The returned local reference is then handed
				// to GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the reference after producing the
				// managed PersonRole peer.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package/class[@name='PersonMetadata']/method[@name='setRoleId' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.PersonRole']]"
			[Register ("setRoleId", "(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)V", "GetSetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler")]
			set {
				const string __id = "setRoleId.(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null value passes a zero handle, so setRoleId receives null on the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive until setRoleId has returned, since only its raw handle was
				// passed across.
				GC.KeepAlive (value);
			}
		}
	}
}
#pragma warning restore 1591
