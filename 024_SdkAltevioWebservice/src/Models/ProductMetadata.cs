/*
 * Binds a Java product-metadata model object to .NET over JNI. Each property reads or writes the
 * Java instance field of the same name, looked up by a name-and-signature key. Each method
 * forwards to the Java method of the same name through virtual dispatch. All lookups go through
 * the static _members table, which holds the Java class. Strings, lists, maps and boxed numbers
 * are converted at the boundary, and each local reference made for an argument is released in a
 * finally block. Each virtual member also has a cached delegate and a static n_ callback, so Java
 * can call an override written in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProductMetadata", DoNotGenerateAcw=true)]
	public class ProductMetadata : global::Sdk.Altevio.Webservice.Models.ProductThumbnail
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='AdTags']"
		[Register ("AdTags")]
		public string AdTags {
			// The key joins the Java field name and its JNI type descriptor, so renaming the field
			// or changing its type in the Java class breaks this lookup at run time, not at build
			// time. GetObjectValue returns a new local reference. TransferLocalRef hands that
			// reference to GetString, which converts the Java string to a .NET string and releases
			// the reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdTags.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Every write creates a new Java string, even when the same .NET string is assigned
			// twice in a row.
			set {
				// NewString makes a local reference to a Java copy of value. Once SetValue stores
				// it, the Java object keeps the string reachable through its field, so the local
				// reference is no longer needed.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdTags.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// Without it, many writes within one native frame could fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='AdditionalInformationText']"
		[Register ("AdditionalInformationText")]
		public string AdditionalInformationText {
			get {
				// Each read goes to Java, the same as AdTags with this field's own key. No value
				// is cached on the managed side, so a change made by Java code shows up on the
				// next read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdditionalInformationText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalInformationText.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='AdditionalInformationURL']"
		[Register ("AdditionalInformationURL")]
		public string AdditionalInformationURL {
			// The URL is plain text as stored in the Java field. Neither accessor parses or checks
			// it.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdditionalInformationURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalInformationURL.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='AdditionalProperties']"
		[Register ("AdditionalProperties")]
		public global::System.Collections.IList AdditionalProperties {
			get {
				// JavaList.FromJniHandle wraps the returned java.util.List reference as a managed
				// IList and takes ownership of the local reference. The declared type is
				// non-generic, so callers cast the elements themselves.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AdditionalProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed list into a local handle that can be
				// stored in a java.util.List field. The finally below releases it.
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='AspectRatio']"
		[Register ("AspectRatio")]
		public string AspectRatio {
			get {
				// The value is stored as a string, not as a numeric ratio, so nothing is parsed or
				// computed in either direction.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AspectRatio.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AspectRatio.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='BoxOfficeGross']"
		[Register ("BoxOfficeGross")]
		public global::Java.Lang.Integer BoxOfficeGross {
			get {
				// The field holds a boxed java.lang.Integer, not a primitive int, so in Java it
				// can be null. GetObject<Integer> wraps the reference as a managed
				// Java.Lang.Integer, and callers read the number through that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("BoxOfficeGross.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle makes a new local reference to the Integer's Java
				// object. That is why this reference is also deleted in the finally.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BoxOfficeGross.Ljava/lang/Integer;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='BundleChildren']"
		[Register ("BundleChildren")]
		public global::System.Collections.IList BundleChildren {
			get {
				// Each read fetches the field's current list from Java. An earlier wrapper
				// reflects the list that was in the field when it was read.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("BundleChildren.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting the property replaces the field's reference with the converted list.
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BundleChildren.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='BundleGroups']"
		[Register ("BundleGroups")]
		public global::System.Collections.IList BundleGroups {
			get {
				// Follows the same list read path as BundleChildren. Elements are untyped here.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("BundleGroups.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BundleGroups.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ClosedCaptioning']"
		[Register ("ClosedCaptioning")]
		public bool ClosedCaptioning {
			get {
				// A primitive boolean field, with JNI signature Z. The value crosses by value, so
				// no reference is created and none needs releasing. A field never assigned in Java
				// reads as false, because Java booleans default to false.
				var __v = _members.InstanceFields.GetBooleanValue ("ClosedCaptioning.Z", this);
				return __v;
			}
			set {
				// The .NET bool is written straight into the field. There is no try/finally
				// because no local reference is involved.
				_members.InstanceFields.SetValue ("ClosedCaptioning.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ContainingBundles']"
		[Register ("ContainingBundles")]
		public global::System.Collections.IList ContainingBundles {
			get {
				// An untyped IList. Elements come back as whatever objects the Java list holds.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ContainingBundles.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ContainingBundles.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ContentLanguages']"
		[Register ("ContentLanguages")]
		public string ContentLanguages {
			get {
				// A single string, not a list. If several languages are stored, any separator is
				// inside the text and is not split here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContentLanguages.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ContentLanguages.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Copyright']"
		[Register ("Copyright")]
		public string Copyright {
			get {
				// Reads the string field through the same ownership-transferring path as the other
				// string properties.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Copyright.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is stored on every write; the field does not keep the .NET
				// instance.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Copyright.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='CrossSells']"
		[Register ("CrossSells")]
		public global::System.Collections.IList CrossSells {
			get {
				// Wraps the Java list from the field; changes to its elements are made on that
				// Java list.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("CrossSells.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CrossSells.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='CssTarget']"
		[Register ("CssTarget")]
		public string CssTarget {
			get {
				// Plain text read from the Java field; nothing here interprets it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("CssTarget.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("CssTarget.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				// Reads the string field; there is no length limit or trimming on either side.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Storing a value replaces the field's previous string reference.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='DetailImageUrl']"
		[Register ("DetailImageUrl")]
		public string DetailImageUrl {
			get {
				// Like AdditionalInformationURL, the address is kept as unchecked text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DetailImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DetailImageUrl.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='DistributorName']"
		[Register ("DistributorName")]
		public string DistributorName {
			get {
				// Follows the string read path; each call queries Java.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DistributorName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DistributorName.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='EpisodesComplete']"
		[Register ("EpisodesComplete")]
		public bool EpisodesComplete {
			get {
				// A primitive boolean like ClosedCaptioning, so it cannot be null and reads false
				// when unset.
				var __v = _members.InstanceFields.GetBooleanValue ("EpisodesComplete.Z", this);
				return __v;
			}
			set {
				// Written by value, with no reference to release.
				_members.InstanceFields.SetValue ("EpisodesComplete.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ExternalRedemptionProviderId']"
		[Register ("ExternalRedemptionProviderId")]
		public global::Java.Lang.Integer ExternalRedemptionProviderId {
			get {
				// A boxed Integer, so the id can be absent (null) in Java. The managed value is a
				// Java.Lang.Integer wrapper, not an int?.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ExternalRedemptionProviderId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference to the Integer object is released in the finally after the
				// field holds it.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalRedemptionProviderId.Ljava/lang/Integer;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Genre']"
		[Register ("Genre")]
		public string Genre {
			get {
				// Reads the text as stored; if it holds several genres, the text is not split into
				// a list.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Genre.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Genre.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='InstanceProperties']"
		[Register ("InstanceProperties")]
		public global::System.Collections.IList InstanceProperties {
			get {
				// Wraps the list field as an untyped IList. Ownership of the returned local
				// reference moves to the wrapper.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("InstanceProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The converted list's handle is stored and then released locally; the Java field
				// keeps its own reference.
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("InstanceProperties.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='OriginalTitle']"
		[Register ("OriginalTitle")]
		public string OriginalTitle {
			get {
				// A plain string field, converted on each read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("OriginalTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("OriginalTitle.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Owner']"
		[Register ("Owner")]
		public string Owner {
			get {
				// A plain string field. It has no link to ownership of JNI references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Owner.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Owner.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='PeerRating']"
		[Register ("PeerRating")]
		public global::Java.Lang.Float PeerRating {
			get {
				// A boxed java.lang.Float, read the same way as the Integer fields. The rating is
				// a wrapper object and can be null, unlike a primitive float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("PeerRating.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference to the Float's Java object, released after the store.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PeerRating.Ljava/lang/Float;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='PeerRatingCount']"
		[Register ("PeerRatingCount")]
		public global::Java.Lang.Integer PeerRatingCount {
			get {
				// A boxed Integer that can be null independently of PeerRating; nothing here keeps
				// the two consistent.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PeerRatingCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PeerRatingCount.Ljava/lang/Integer;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='People']"
		[Register ("People")]
		public global::System.Collections.IList People {
			get {
				// Returns the people field exactly as stored. GetPeopleByRole is a separate Java
				// call that takes a role argument.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("People.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("People.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='PlotSummary']"
		[Register ("PlotSummary")]
		public string PlotSummary {
			get {
				// Converted from a Java string on each read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PlotSummary.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PlotSummary.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='PresentationTypeCode']"
		[Register ("PresentationTypeCode")]
		public global::Java.Lang.Integer PresentationTypeCode {
			get {
				// A boxed Integer code. This class gives no mapping from the number to a meaning.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PresentationTypeCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PresentationTypeCode.Ljava/lang/Integer;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Previews']"
		[Register ("Previews")]
		public global::System.Collections.IList Previews {
			get {
				// Wraps the Java list field.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Previews.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Previews.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='PricingPlans']"
		[Register ("PricingPlans")]
		public global::System.Collections.IList PricingPlans {
			get {
				// The list form of the pricing data. PricingPlansMap and GetPricingPlan are
				// separate Java calls keyed by Integer id, and nothing in this wrapper keeps the
				// list and map in step.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("PricingPlans.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlans.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ProductionCompany']"
		[Register ("ProductionCompany")]
		public string ProductionCompany {
			get {
				// A string field with the usual read path.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductionCompany.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductionCompany.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ProductionCountry']"
		[Register ("ProductionCountry")]
		public string ProductionCountry {
			get {
				// Kept as free text; no country-code format is enforced here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductionCountry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductionCountry.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ProductionStatus']"
		[Register ("ProductionStatus")]
		public string ProductionStatus {
			get {
				// Kept as text; no set of allowed values is checked here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductionStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ProductionStatus.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='RatingReason']"
		[Register ("RatingReason")]
		public string RatingReason {
			get {
				// A plain string field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RatingReason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RatingReason.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Recommendations']"
		[Register ("Recommendations")]
		public global::System.Collections.IList Recommendations {
			get {
				// Wraps the list field; the untyped elements are cast by the caller.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Recommendations.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Recommendations.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='ReferencedProducts']"
		[Register ("ReferencedProducts")]
		public global::System.Collections.IList ReferencedProducts {
			get {
				// The list form of referenced products. ReferencedProductsMap and
				// GetReferencedProduct reach the same kind of data through Java methods keyed by
				// id.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ReferencedProducts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReferencedProducts.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='RelatedMedia']"
		[Register ("RelatedMedia")]
		public global::System.Collections.IList RelatedMedia {
			get {
				// Wraps the Java list field.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("RelatedMedia.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("RelatedMedia.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='SnippetDescription']"
		[Register ("SnippetDescription")]
		public string SnippetDescription {
			get {
				// A string read separately from Description; the two are not derived from each
				// other in this code.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SnippetDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SnippetDescription.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Studio']"
		[Register ("Studio")]
		public string Studio {
			get {
				// A string field, converted on each read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Studio.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Studio.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='SubtitleLanguages']"
		[Register ("SubtitleLanguages")]
		public string SubtitleLanguages {
			get {
				// Like ContentLanguages, a single unsplit string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SubtitleLanguages.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SubtitleLanguages.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/field[@name='Tagline']"
		[Register ("Tagline")]
		public string Tagline {
			get {
				// The last field accessor. Every string property above uses the same
				// GetString/NewString pair with TransferLocalRef ownership.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Tagline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Tagline.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		/// <summary>
		/// Hides the base type's class_ref with the jclass handle of this Java class, taken from
		/// _members. It is not a new reference, so callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's member-lookup machinery at this class's table, so inherited code
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds.
		/// The Java.Lang.Object base uses them to tell an instance of exactly this binding from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime calls this with a handle it holds,
		/// and transfer says whether the wrapper takes over that reference or leaves it with the
		/// caller. No Java allocation happens here.
		/// </summary>
		protected ProductMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/constructor[@name='ProductMetadata' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProductMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero Handle means this instance was
			// bound to a Java object before the body ran. In that case, creating a second Java
			// object would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature that picks the Java no-argument constructor.
			const string __id = "()V";
			// StartCreateInstance obtains the Java object for GetType(). A managed subclass
			// therefore gets an instance of its own Java peer class, not a plain ProductMetadata.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance. If the Java constructor calls
			// back into an overridden managed member, the Java object then already maps to this
			// instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the ()V signature; the null argument list matches its
			// zero parameters.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getFileSizeInBytes callback. It stays null until the handler
		/// below is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_getFileSizeInBytes;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FileSizeInBytes names this method as the connector the runtime
		/// uses to bind the Java peer's native method when a managed subclass overrides the
		/// property. JNINativeWrapper.CreateDelegate wraps n_GetFileSizeInBytes so that managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetFileSizeInBytesHandler ()
		{
			if (cb_getFileSizeInBytes == null)
				cb_getFileSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileSizeInBytes);
			return cb_getFileSizeInBytes;
		}

		/// <summary>
		/// Runs when Java calls getFileSizeInBytes on an object whose managed type overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetFileSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Long is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.FileSizeInBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete with the message "deprecated", so each use of FileSizeInBytes raises a
		/// build warning.
		/// </summary>
		[global::System.ObsoleteAttribute(@"deprecated")]
		public virtual unsafe global::Java.Lang.Long FileSizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getFileSizeInBytes' and count(parameter)=0]"
			[Register ("getFileSizeInBytes", "()Ljava/lang/Long;", "GetGetFileSizeInBytesHandler")]
			get {
				// The method key is the Java name plus a JNI signature that returns a boxed
				// java.lang.Long.
				const string __id = "getFileSizeInBytes.()Ljava/lang/Long;";
			
				try {
					// Virtual dispatch means an override in a Java subclass runs. The local result
					// is wrapped as a Long, and the wrapper takes ownership. The finally has
					// nothing to release because no argument references were made.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPricingPlansMap, built at most once per non-null state.
		/// </summary>
		static Delegate cb_getPricingPlansMap;
#pragma warning disable 0169
		static Delegate GetGetPricingPlansMapHandler ()
		{
			if (cb_getPricingPlansMap == null)
				cb_getPricingPlansMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingPlansMap);
			return cb_getPricingPlansMap;
		}

		/// <summary>
		/// Java-to-managed entry point for an overridden PricingPlansMap.
		/// </summary>
		static IntPtr n_GetPricingPlansMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary returned by the override into a local reference to a
			// Java map.
			return JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.ToLocalJniHandle (__this.PricingPlansMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls getPricingPlansMap in Java and wraps the map that call
		/// returns at that moment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan> PricingPlansMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getPricingPlansMap' and count(parameter)=0]"
			[Register ("getPricingPlansMap", "()Ljava/util/Map;", "GetGetPricingPlansMapHandler")]
			get {
				const string __id = "getPricingPlansMap.()Ljava/util/Map;";
			
				try {
					// Wraps the returned java.util.Map. Keys are Java.Lang.Integer wrappers, not
					// ints, so lookups need a boxed Integer key.
					return JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getReferencedProductsMap.
		/// </summary>
		static Delegate cb_getReferencedProductsMap;
#pragma warning disable 0169
		static Delegate GetGetReferencedProductsMapHandler ()
		{
			if (cb_getReferencedProductsMap == null)
				cb_getReferencedProductsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferencedProductsMap);
			return cb_getReferencedProductsMap;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ReferencedProductsMap. The override's
		/// dictionary is converted back to a Java map reference.
		/// </summary>
		static IntPtr n_GetReferencedProductsMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.ToLocalJniHandle (__this.ReferencedProductsMap);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail> ReferencedProductsMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getReferencedProductsMap' and count(parameter)=0]"
			[Register ("getReferencedProductsMap", "()Ljava/util/HashMap;", "GetGetReferencedProductsMapHandler")]
			get {
				// The return descriptor here is HashMap, not Map. It must match the Java
				// declaration exactly, or the method-ID lookup fails at run time.
				const string __id = "getReferencedProductsMap.()Ljava/util/HashMap;";
			
				try {
					// Wraps the returned HashMap as a dictionary from Integer id to
					// ProductThumbnail.
					return JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getGuidanceRatingAsString.
		/// </summary>
		static Delegate cb_getGuidanceRatingAsString_Ljava_util_HashMap_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is env, this, the filter reference and a bool, returning a string
		/// reference, mirroring the (Ljava/util/HashMap;Z) signature.
		/// </summary>
		static Delegate GetGetGuidanceRatingAsString_Ljava_util_HashMap_ZHandler ()
		{
			if (cb_getGuidanceRatingAsString_Ljava_util_HashMap_Z == null)
				cb_getGuidanceRatingAsString_Ljava_util_HashMap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetGuidanceRatingAsString_Ljava_util_HashMap_Z);
			return cb_getGuidanceRatingAsString_Ljava_util_HashMap_Z;
		}

		/// <summary>
		/// Java passes the filter as an object reference and the flag as a JNI boolean, which
		/// arrives as a .NET bool.
		/// </summary>
		static IntPtr n_GetGuidanceRatingAsString_Ljava_util_HashMap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, bool isUsingCustomRatings)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter is wrapped with DoNotTransfer because Java still owns the argument
			// reference. The override's string result becomes a new Java string local reference
			// returned to Java.
			var __return = JNIEnv.NewString (__this.GetGuidanceRatingAsString (global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_filter, JniHandleOwnership.DoNotTransfer), isUsingCustomRatings));
			return __return;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getGuidanceRatingAsString' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='boolean']]"
		[Register ("getGuidanceRatingAsString", "(Ljava/util/HashMap;Z)Ljava/lang/String;", "GetGetGuidanceRatingAsString_Ljava_util_HashMap_ZHandler")]
		public virtual unsafe string GetGuidanceRatingAsString (global::System.Collections.Generic.IDictionary<string, string> filter, bool isUsingCustomRatings)
		{
			// The parameter descriptor is HashMap, so the handle passed must refer to a
			// java.util.HashMap.
			const string __id = "getGuidanceRatingAsString.(Ljava/util/HashMap;Z)Ljava/lang/String;";
			// The conversion happens before the try, so the finally can always delete the
			// reference it produced.
			IntPtr native_filter = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (filter);
			try {
				// stackalloc holds the two argument slots on the stack, which is why the method is
				// unsafe. Slot order must match the signature: the map first, then the Z flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (isUsingCustomRatings);
				// Dispatches virtually with both arguments and gets back a local reference to the
				// result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes over that local reference and converts it to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference created for this call.
				JNIEnv.DeleteLocalRef (native_filter);
				// Keeps filter reachable until the Java call has finished, so the managed object
				// behind the passed handle cannot be collected mid-call.
				GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPeopleByRole.
		/// </summary>
		static Delegate cb_getPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
#pragma warning disable 0169
		static Delegate GetGetPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler ()
		{
			if (cb_getPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ == null)
				cb_getPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_);
			return cb_getPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
		}

		static IntPtr n_GetPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The role enum constant arrives as a Java object and is wrapped without taking
			// ownership.
			var __role = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (native_role, JniHandleOwnership.DoNotTransfer);
			// The managed list from the override is converted into a Java list local reference for
			// the return.
			var __return = JavaList<global::Sdk.Altevio.Webservice.Models.PersonThumbnail>.ToLocalJniHandle (__this.GetPeopleByRole (__role));
			return __return;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getPeopleByRole' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.PersonRole']]"
		[Register ("getPeopleByRole", "(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)Ljava/util/List;", "GetGetPeopleByRole_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.PersonThumbnail> GetPeopleByRole (global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole role)
		{
			const string __id = "getPeopleByRole.(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)Ljava/util/List;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null role reaches Java as a null reference (IntPtr.Zero). Otherwise the enum's
				// existing handle is passed directly, so no local reference is created and none is
				// deleted afterwards.
				__args [0] = new JniArgumentValue (((object) role) == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				// The Java List comes back typed as IList<PersonThumbnail> through JavaList<T>,
				// and takes ownership of the returned reference.
				return JavaList<global::Sdk.Altevio.Webservice.Models.PersonThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps role alive until the call returns, because only its raw handle was passed.
				GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPricingPlan.
		/// </summary>
		static Delegate cb_getPricingPlan_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetPricingPlan_Ljava_lang_Integer_Handler ()
		{
			if (cb_getPricingPlan_Ljava_lang_Integer_ == null)
				cb_getPricingPlan_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPricingPlan_Ljava_lang_Integer_);
			return cb_getPricingPlan_Ljava_lang_Integer_;
		}

		static IntPtr n_GetPricingPlan_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pricingPlanId)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id arrives as a boxed Integer reference and is wrapped without ownership.
			var __pricingPlanId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_pricingPlanId, JniHandleOwnership.DoNotTransfer);
			// The override's PricingPlan is converted to a local reference for Java.
			var __return = JNIEnv.ToLocalJniHandle (__this.GetPricingPlan (__pricingPlanId));
			return __return;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getPricingPlan' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPricingPlan", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/models/PricingPlan;", "GetGetPricingPlan_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PricingPlan GetPricingPlan (global::Java.Lang.Integer pricingPlanId)
		{
			const string __id = "getPricingPlan.(Ljava/lang/Integer;)Lsdk/altevio/webservice/models/PricingPlan;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pricingPlanId is sent as a Java null. For example, a wrapper for the
				// Integer 5 sends that wrapper's existing handle unchanged.
				__args [0] = new JniArgumentValue (((object) pricingPlanId) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pricingPlanId).Handle);
				// Wraps the returned PricingPlan and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable for the duration of the call.
				GC.KeepAlive (pricingPlanId);
			}
		}

		/// <summary>
		/// Cached callback delegate for getReferencedProduct.
		/// </summary>
		static Delegate cb_getReferencedProduct_I;
#pragma warning disable 0169
		static Delegate GetGetReferencedProduct_IHandler ()
		{
			if (cb_getReferencedProduct_I == null)
				cb_getReferencedProduct_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReferencedProduct_I);
			return cb_getReferencedProduct_I;
		}

		/// <summary>
		/// productId arrives as a JNI int (signature I), so it needs no conversion.
		/// </summary>
		static IntPtr n_GetReferencedProduct_I (IntPtr jnienv, IntPtr native__this, int productId)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReferencedProduct (productId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='getReferencedProduct' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReferencedProduct", "(I)Lsdk/altevio/webservice/models/ProductThumbnail;", "GetGetReferencedProduct_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.ProductThumbnail GetReferencedProduct (int productId)
		{
			const string __id = "getReferencedProduct.(I)Lsdk/altevio/webservice/models/ProductThumbnail;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value. Unlike the Integer-taking GetPricingPlan, it has no
				// null case and no reference to keep alive, which is why the finally is empty.
				__args [0] = new JniArgumentValue (productId);
				// Wraps the returned ProductThumbnail reference, taking ownership.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for initializePricingPlanMap.
		/// </summary>
		static Delegate cb_initializePricingPlanMap;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action, not Func, because the Java method returns void.
		/// </summary>
		static Delegate GetInitializePricingPlanMapHandler ()
		{
			if (cb_initializePricingPlanMap == null)
				cb_initializePricingPlanMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializePricingPlanMap);
			return cb_initializePricingPlanMap;
		}

		static void n_InitializePricingPlanMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override; there is no result to send back to Java.
			__this.InitializePricingPlanMap ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='initializePricingPlanMap' and count(parameter)=0]"
		[Register ("initializePricingPlanMap", "()V", "GetInitializePricingPlanMapHandler")]
		public virtual unsafe void InitializePricingPlanMap ()
		{
			const string __id = "initializePricingPlanMap.()V";
			
			try {
				// Calls the Java method through virtual dispatch. The map properties above query
				// Java on every read, so any change it makes to the Java object is visible to
				// later reads without a refresh.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setPricingPlanMap.
		/// </summary>
		static Delegate cb_setPricingPlanMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPricingPlanMap_Ljava_util_Map_Handler ()
		{
			if (cb_setPricingPlanMap_Ljava_util_Map_ == null)
				cb_setPricingPlanMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPricingPlanMap_Ljava_util_Map_);
			return cb_setPricingPlanMap_Ljava_util_Map_;
		}

		static IntPtr n_SetPricingPlanMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PricingPlanMap)
		{
			var __this = global::Java.Lang.Object.GetObject<ProductMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java map is wrapped as a managed dictionary without taking ownership.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan> __PricingPlanMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.FromJniHandle (native_PricingPlanMap, JniHandleOwnership.DoNotTransfer);
			// The override's returned dictionary is converted to a Java map reference for the
			// return.
			var __return = JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.ToLocalJniHandle (__this.SetPricingPlanMap (__PricingPlanMap));
			return __return;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProductMetadata']/method[@name='setPricingPlanMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setPricingPlanMap", "(Ljava/util/Map;)Ljava/util/Map;", "GetSetPricingPlanMap_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan> SetPricingPlanMap (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan> PricingPlanMap)
		{
			// The signature takes a Map and returns a Map.
			const string __id = "setPricingPlanMap.(Ljava/util/Map;)Ljava/util/Map;";
			// Converted before the try so the finally can always release it.
			IntPtr native_PricingPlanMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.ToLocalJniHandle (PricingPlanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the map handle.
				__args [0] = new JniArgumentValue (native_PricingPlanMap);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as its own dictionary, which owns the returned local
				// reference.
				return JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.PricingPlan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference, which is only needed for the call.
				JNIEnv.DeleteLocalRef (native_PricingPlanMap);
				// Keeps the caller's dictionary reachable until the Java call has completed.
				GC.KeepAlive (PricingPlanMap);
			}
		}

		/// <summary>
		/// The one static table for the whole class. The JNI class name locates the Java class, the
		/// managed type records which .NET type binds it, and every field and method key above is
		/// resolved through it. As a static readonly initializer, it is built once when the type is
		/// initialized, and class_ref, ThresholdClass, ThresholdType and JniPeerMembers all read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProductMetadata", typeof (ProductMetadata));
	}
}
