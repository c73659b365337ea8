/*
 * Adds the CONTENT_ITEM constant of the Java enum Enums$ViewContentTypeEnum to the partial C#
 * wrapper as the ContentItem property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
    public sealed partial class Enumerations : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']"
        [global::Android.Runtime.Register("com/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum", DoNotGenerateAcw = true)]
        public sealed partial class ViewContentTypeEnum : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/field[@name='CONTENT_ITEM']"
            [Register("CONTENT_ITEM")]
            public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum ContentItem
            {
                get
                {
                    // Field key: the Java field name, a dot, then the JNI descriptor of this enum
                    // class.
                    const string __id = "CONTENT_ITEM.Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;";
                    // Reads the static field from Java on every access; the wrapper does not cache
                    // it.
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    // The returned local reference is wrapped and released; a Java null would come
                    // back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
