/*
 * Adds the A_LA_CARTE constant to the managed ProductStructureType wrapper; reading it fetches the
 * Java static field through the class's _members cache and wraps the result.
 */
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ProductStructureType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$ProductStructureType", DoNotGenerateAcw=true)]
		public sealed partial class ProductStructureType : global::Java.Lang.Enum {

			[Register ("A_LA_CARTE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType ALaCarte {
				get {
					// The id uses the Java name A_LA_CARTE and the enum's type descriptor; the
					// managed name ALaCarte plays no part in the lookup.
					const string __id = "A_LA_CARTE.Lcom/cd/sdk/lib/models/enums/Enums$ProductStructureType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ProductStructureType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
