/*
 * Mirrors a Java payment-instrument object whose data stays on the Java side. Most properties read
 * and write its Java fields directly through cached field IDs: identifiers, flags, a creation
 * date, a billing address and one nested object per kind of payment account. Type works
 * differently: it is virtual and calls the Java getType and setType methods instead of touching a
 * field. So that a managed subclass can override it, the class also supplies native callbacks,
 * named by the handler strings in the Register attributes, through which Java calls back into the
 * managed getter and setter. All lookups resolve against the class handle held by _members, and
 * the two constructors at the end create or wrap instances.
 */
using System;
using Android.Runtime;
using Java.Lang;


namespace Sdk.Altevio.Webservice.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']"
    [global::Android.Runtime.Register ("sdk/altevio/webservice/models/PaymentInstrument", DoNotGenerateAcw=true)]
    public class PaymentInstrument : global::Java.Lang.Object
    {
        /// <summary>
        /// Delegate for the getType callback, built once and kept in a static so it stays reachable
        /// for as long as Java may call it.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on the Type getter; the runtime asks it for the
        /// delegate when a managed subclass overrides Type, so that Java calls to getType on such
        /// an object reach n_GetType.
        /// </summary>
        static Delegate GetGetTypeHandler ()
        {
            // CreateDelegate wraps n_GetType so that a managed exception thrown inside it is
            // handed back to Java instead of crossing the native boundary unhandled.
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Entry point called from Java: jnienv is the calling thread's JNI environment and
        /// native__this the Java object. The result has to be a JNI reference, not a managed
        /// object.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference still belongs to the Java caller; this finds or
            // creates the managed peer without releasing it.
            global::Sdk.Altevio.Webservice.Models.PaymentInstrument __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PaymentInstrument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override supplies the value, which
            // is then turned into a new local reference that Java owns after return.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached delegate for the setType callback, kept alive in a static for the same reason as
        /// cb_getType.
        /// </summary>
        static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on the Type setter; it builds the delegate
        /// around n_SetType on first request and returns the cached one after that.
        /// </summary>
        static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_Handler ()
        {
            if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_ == null)
                cb_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_);
            return cb_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_;
        }

        /// <summary>
        /// Called from Java with the object and the new enum value as raw references.
        /// </summary>
        static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
        {
            global::Sdk.Altevio.Webservice.Models.PaymentInstrument __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PaymentInstrument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both references are wrapped with DoNotTransfer, since the Java caller keeps
            // ownership of them.
            global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs a managed override of the setter if the
            // subclass has one.
            __this.Type = otherEnum;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached field ID for BillingAddress, looked up on first access like every field ID in
        /// this class.
        /// </summary>
        static IntPtr BillingAddress_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='BillingAddress']"
        [Register ("BillingAddress")]
        public global::Sdk.Altevio.Webservice.Models.Address BillingAddress {
            get {
                // The signature names the nested Java model class, so the Java field has to be
                // declared with exactly that type for the lookup to succeed.
                if (BillingAddress_jfieldId == IntPtr.Zero)
                    BillingAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "BillingAddress", "Lsdk/altevio/webservice/models/Address;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, BillingAddress_jfieldId);
                // GetObject takes over the local reference from GetObjectField and returns the
                // managed wrapper for the Java object the field currently holds.
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Address> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (BillingAddress_jfieldId == IntPtr.Zero)
                    BillingAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "BillingAddress", "Lsdk/altevio/webservice/models/Address;");
                // ToLocalJniHandle makes a new local reference to the wrapper's Java object. The
                // field keeps its own reference once SetField has run, so the local one is deleted
                // right after to keep the local reference table from filling.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, BillingAddress_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// A boxed java.lang.Integer rather than an int, so the Java field can hold null as well as
        /// a number.
        /// </summary>
        static IntPtr BillingAddressId_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='BillingAddressId']"
        [Register ("BillingAddressId")]
        public global::Java.Lang.Integer BillingAddressId {
            get {
                if (BillingAddressId_jfieldId == IntPtr.Zero)
                    BillingAddressId_jfieldId = JNIEnv.GetFieldID (class_ref, "BillingAddressId", "Ljava/lang/Integer;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, BillingAddressId_jfieldId);
                // Comes back as the Java Integer wrapper, not a managed int; a caller needs
                // IntValue to get the number.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (BillingAddressId_jfieldId == IntPtr.Zero)
                    BillingAddressId_jfieldId = JNIEnv.GetFieldID (class_ref, "BillingAddressId", "Ljava/lang/Integer;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, BillingAddressId_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// A java.util.Date field, exposed as the Java Date wrapper and not converted to a managed
        /// date type.
        /// </summary>
        static IntPtr Created_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Created']"
        [Register ("Created")]
        public global::Java.Util.Date Created {
            get {
                if (Created_jfieldId == IntPtr.Zero)
                    Created_jfieldId = JNIEnv.GetFieldID (class_ref, "Created", "Ljava/util/Date;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, Created_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Created_jfieldId == IntPtr.Zero)
                    Created_jfieldId = JNIEnv.GetFieldID (class_ref, "Created", "Ljava/util/Date;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, Created_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// The payment-kind properties from here on follow the BillingAddress pattern: an object
        /// field, a cached ID, ownership moved into GetObject on read and a local reference freed
        /// after write.
        /// </summary>
        static IntPtr CreditCard_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='CreditCard']"
        [Register ("CreditCard")]
        public global::Sdk.Altevio.Webservice.Models.CreditCard CreditCard {
            get {
                if (CreditCard_jfieldId == IntPtr.Zero)
                    CreditCard_jfieldId = JNIEnv.GetFieldID (class_ref, "CreditCard", "Lsdk/altevio/webservice/models/CreditCard;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, CreditCard_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.CreditCard> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (CreditCard_jfieldId == IntPtr.Zero)
                    CreditCard_jfieldId = JNIEnv.GetFieldID (class_ref, "CreditCard", "Lsdk/altevio/webservice/models/CreditCard;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, CreditCard_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Java boolean field; Z is the JNI signature for boolean.
        /// </summary>
        static IntPtr Default_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Default']"
        [Register ("Default")]
        public bool Default {
            get {
                if (Default_jfieldId == IntPtr.Zero)
                    Default_jfieldId = JNIEnv.GetFieldID (class_ref, "Default", "Z");
                // Primitive fields come back by value, so unlike the object fields there is no
                // reference to release.
                return JNIEnv.GetBooleanField (Handle, Default_jfieldId);
            }
            set {
                if (Default_jfieldId == IntPtr.Zero)
                    Default_jfieldId = JNIEnv.GetFieldID (class_ref, "Default", "Z");
                // SetField with a bool writes the primitive directly; no local reference is
                // created, so none is deleted.
                JNIEnv.SetField (Handle, Default_jfieldId, value);
            }
        }
        
        /// <summary>
        /// The getter caches no value: every read fetches the field again, so a change made on the
        /// Java side is seen on the next read.
        /// </summary>
        static IntPtr DirectDebit_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='DirectDebit']"
        [Register ("DirectDebit")]
        public global::Sdk.Altevio.Webservice.Models.DirectDebit DirectDebit {
            get {
                if (DirectDebit_jfieldId == IntPtr.Zero)
                    DirectDebit_jfieldId = JNIEnv.GetFieldID (class_ref, "DirectDebit", "Lsdk/altevio/webservice/models/DirectDebit;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, DirectDebit_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DirectDebit> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (DirectDebit_jfieldId == IntPtr.Zero)
                    DirectDebit_jfieldId = JNIEnv.GetFieldID (class_ref, "DirectDebit", "Lsdk/altevio/webservice/models/DirectDebit;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, DirectDebit_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern; assigning a wrapper stores a reference to its Java object, so
        /// later edits through that wrapper show up here too.
        /// </summary>
        static IntPtr ECheck_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='ECheck']"
        [Register ("ECheck")]
        public global::Sdk.Altevio.Webservice.Models.ECheck ECheck {
            get {
                if (ECheck_jfieldId == IntPtr.Zero)
                    ECheck_jfieldId = JNIEnv.GetFieldID (class_ref, "ECheck", "Lsdk/altevio/webservice/models/ECheck;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, ECheck_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ECheck> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ECheck_jfieldId == IntPtr.Zero)
                    ECheck_jfieldId = JNIEnv.GetFieldID (class_ref, "ECheck", "Lsdk/altevio/webservice/models/ECheck;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, ECheck_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Setting one payment-kind property leaves the others as they are; each is an independent
        /// Java field.
        /// </summary>
        static IntPtr ExternalBill_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='ExternalBill']"
        [Register ("ExternalBill")]
        public global::Sdk.Altevio.Webservice.Models.ExternalBill ExternalBill {
            get {
                if (ExternalBill_jfieldId == IntPtr.Zero)
                    ExternalBill_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalBill", "Lsdk/altevio/webservice/models/ExternalBill;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, ExternalBill_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ExternalBill> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ExternalBill_jfieldId == IntPtr.Zero)
                    ExternalBill_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalBill", "Lsdk/altevio/webservice/models/ExternalBill;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, ExternalBill_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// The static ID is written without locking. Concurrent first accesses would only store the
        /// same ID twice, because JNI returns one ID per field.
        /// </summary>
        static IntPtr ExternalGiftCard_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='ExternalGiftCard']"
        [Register ("ExternalGiftCard")]
        public global::Sdk.Altevio.Webservice.Models.ExternalGiftCard ExternalGiftCard {
            get {
                if (ExternalGiftCard_jfieldId == IntPtr.Zero)
                    ExternalGiftCard_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalGiftCard", "Lsdk/altevio/webservice/models/ExternalGiftCard;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, ExternalGiftCard_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ExternalGiftCard> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ExternalGiftCard_jfieldId == IntPtr.Zero)
                    ExternalGiftCard_jfieldId = JNIEnv.GetFieldID (class_ref, "ExternalGiftCard", "Lsdk/altevio/webservice/models/ExternalGiftCard;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, ExternalGiftCard_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern, with its own field name and nested model class in the
        /// signature.
        /// </summary>
        static IntPtr FacebookAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='FacebookAccount']"
        [Register ("FacebookAccount")]
        public global::Sdk.Altevio.Webservice.Models.FacebookAccount FacebookAccount {
            get {
                if (FacebookAccount_jfieldId == IntPtr.Zero)
                    FacebookAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "FacebookAccount", "Lsdk/altevio/webservice/models/FacebookAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, FacebookAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.FacebookAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (FacebookAccount_jfieldId == IntPtr.Zero)
                    FacebookAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "FacebookAccount", "Lsdk/altevio/webservice/models/FacebookAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, FacebookAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern; the managed type returned is the wrapper registered for the
        /// Java class named in the signature.
        /// </summary>
        static IntPtr GiftCard_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='GiftCard']"
        [Register ("GiftCard")]
        public global::Sdk.Altevio.Webservice.Models.GiftCard GiftCard {
            get {
                if (GiftCard_jfieldId == IntPtr.Zero)
                    GiftCard_jfieldId = JNIEnv.GetFieldID (class_ref, "GiftCard", "Lsdk/altevio/webservice/models/GiftCard;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, GiftCard_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.GiftCard> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (GiftCard_jfieldId == IntPtr.Zero)
                    GiftCard_jfieldId = JNIEnv.GetFieldID (class_ref, "GiftCard", "Lsdk/altevio/webservice/models/GiftCard;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, GiftCard_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern, with its own cached ID.
        /// </summary>
        static IntPtr GooglePlayAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='GooglePlayAccount']"
        [Register ("GooglePlayAccount")]
        public global::Sdk.Altevio.Webservice.Models.GooglePlayAccount GooglePlayAccount {
            get {
                if (GooglePlayAccount_jfieldId == IntPtr.Zero)
                    GooglePlayAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "GooglePlayAccount", "Lsdk/altevio/webservice/models/GooglePlayAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, GooglePlayAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.GooglePlayAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (GooglePlayAccount_jfieldId == IntPtr.Zero)
                    GooglePlayAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "GooglePlayAccount", "Lsdk/altevio/webservice/models/GooglePlayAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, GooglePlayAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern; the field name and class in the signature must match the Java
        /// declaration exactly.
        /// </summary>
        static IntPtr ITunesAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='ITunesAccount']"
        [Register ("ITunesAccount")]
        public global::Sdk.Altevio.Webservice.Models.ITunesAccount ITunesAccount {
            get {
                if (ITunesAccount_jfieldId == IntPtr.Zero)
                    ITunesAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "ITunesAccount", "Lsdk/altevio/webservice/models/ITunesAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, ITunesAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ITunesAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (ITunesAccount_jfieldId == IntPtr.Zero)
                    ITunesAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "ITunesAccount", "Lsdk/altevio/webservice/models/ITunesAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, ITunesAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Also a boxed Integer, so it can be null in Java; it is read and written like
        /// BillingAddressId.
        /// </summary>
        static IntPtr Id_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Id']"
        [Register ("Id")]
        public global::Java.Lang.Integer Id {
            get {
                if (Id_jfieldId == IntPtr.Zero)
                    Id_jfieldId = JNIEnv.GetFieldID (class_ref, "Id", "Ljava/lang/Integer;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, Id_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Id_jfieldId == IntPtr.Zero)
                    Id_jfieldId = JNIEnv.GetFieldID (class_ref, "Id", "Ljava/lang/Integer;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, Id_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Another primitive boolean field, read and written by value like Default.
        /// </summary>
        static IntPtr Locked_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Locked']"
        [Register ("Locked")]
        public bool Locked {
            get {
                if (Locked_jfieldId == IntPtr.Zero)
                    Locked_jfieldId = JNIEnv.GetFieldID (class_ref, "Locked", "Z");
                return JNIEnv.GetBooleanField (Handle, Locked_jfieldId);
            }
            set {
                if (Locked_jfieldId == IntPtr.Zero)
                    Locked_jfieldId = JNIEnv.GetFieldID (class_ref, "Locked", "Z");
                JNIEnv.SetField (Handle, Locked_jfieldId, value);
            }
        }
        
        /// <summary>
        /// String field. The getter copies the Java string into a managed string and the setter
        /// makes a Java copy, so the two sides never share one string object.
        /// </summary>
        static IntPtr Name_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Name']"
        [Register ("Name")]
        public string Name {
            get {
                if (Name_jfieldId == IntPtr.Zero)
                    Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, Name_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Name_jfieldId == IntPtr.Zero)
                    Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
                // The local reference from NewString is deleted after SetField, by the same
                // ownership rule as the object fields.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, Name_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// The returned wrapper reads its own fields from Java, so edits made through it change the
        /// nested Java object in place.
        /// </summary>
        static IntPtr PayPalAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='PayPalAccount']"
        [Register ("PayPalAccount")]
        public global::Sdk.Altevio.Webservice.Models.PayPalAccount PayPalAccount {
            get {
                if (PayPalAccount_jfieldId == IntPtr.Zero)
                    PayPalAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "PayPalAccount", "Lsdk/altevio/webservice/models/PayPalAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, PayPalAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PayPalAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PayPalAccount_jfieldId == IntPtr.Zero)
                    PayPalAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "PayPalAccount", "Lsdk/altevio/webservice/models/PayPalAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, PayPalAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Same object-field pattern, with its own cached ID and nested model class.
        /// </summary>
        static IntPtr StoredValueAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='StoredValueAccount']"
        [Register ("StoredValueAccount")]
        public global::Sdk.Altevio.Webservice.Models.StoredValueAccount StoredValueAccount {
            get {
                if (StoredValueAccount_jfieldId == IntPtr.Zero)
                    StoredValueAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "StoredValueAccount", "Lsdk/altevio/webservice/models/StoredValueAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, StoredValueAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StoredValueAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (StoredValueAccount_jfieldId == IntPtr.Zero)
                    StoredValueAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "StoredValueAccount", "Lsdk/altevio/webservice/models/StoredValueAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, StoredValueAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// A plain string field, read and written on its own; the Type property neither reads nor
        /// writes it.
        /// </summary>
        static IntPtr TypeName_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='TypeName']"
        [Register ("TypeName")]
        public string TypeName {
            get {
                if (TypeName_jfieldId == IntPtr.Zero)
                    TypeName_jfieldId = JNIEnv.GetFieldID (class_ref, "TypeName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, TypeName_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (TypeName_jfieldId == IntPtr.Zero)
                    TypeName_jfieldId = JNIEnv.GetFieldID (class_ref, "TypeName", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetField (Handle, TypeName_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Last field-backed property; it uses the same object-field pattern as the others.
        /// </summary>
        static IntPtr XboxAccount_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='XboxAccount']"
        [Register ("XboxAccount")]
        public global::Sdk.Altevio.Webservice.Models.XboxAccount XboxAccount {
            get {
                if (XboxAccount_jfieldId == IntPtr.Zero)
                    XboxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "XboxAccount", "Lsdk/altevio/webservice/models/XboxAccount;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, XboxAccount_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.XboxAccount> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (XboxAccount_jfieldId == IntPtr.Zero)
                    XboxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "XboxAccount", "Lsdk/altevio/webservice/models/XboxAccount;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, XboxAccount_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        
        /// <summary>
        /// Cached JNI method IDs for getType and setType. Type goes through Java methods instead of
        /// a field, so an override of those methods on the Java side takes effect.
        /// </summary>
        static IntPtr id_getType;
        static IntPtr id_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/field[@name='Type']"
        public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", "GetGetTypeHandler")]
            get {
                // Method ID looked up once by name and signature; the $ in the signature marks
                // PaymentInstrumentTypeEnum as a class nested in Enumerations.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;");
 				// When the runtime type is exactly this class, a normal virtual call is made. For
 				// a managed subclass the call goes non-virtually to this Java class's getType. A
 				// virtual call would reach the subclass's Java counterpart, which forwards to the
 				// managed override, and an override that calls base.Type would then recurse
 				// without end.
 				if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getType), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.PaymentInstrumentTypeEnum']]"
            [Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_Handler")]
            set {
                // Setter method ID, cached the same way as the getter's.
                if (id_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_ == IntPtr.Zero)
                    id_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;)V");
                // One JNI argument slot allocated on the stack, which is why the property is
                // marked unsafe.
                JValue* __args = stackalloc JValue [1];
                // A null value is passed as a null Java reference. Otherwise the enum wrapper's
                // existing handle is passed as is, and no new reference is made.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
 				// Same virtual or non-virtual choice as in the getter, for the same reason.
 				if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setType_Lsdk_altevio_webservice_util_Enumerations_PaymentInstrumentTypeEnum_, __args);
                // Keeps value reachable until the Java call has returned. Without it, the wrapper
                // could be collected after its handle was copied into __args and before Java used
                // it.
                global::System.GC.KeepAlive (value);
            }
        }
        
        /// <summary>
        /// Peer-member table for the Java class named here; class_ref, the threshold members and
        /// the constructor's instance creation all read from it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PaymentInstrument", typeof (PaymentInstrument));
        
        /// <summary>
        /// The jclass handle that every field and method ID lookup in this class resolves against.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType are what the Type property compares against to choose
        /// between virtual and non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists, such as one reached through GetObject in the
        /// callbacks above; transfer says whether the reference is taken over.
        /// </summary>
        protected PaymentInstrument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PaymentInstrument']/constructor[@name='PaymentInstrument' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PaymentInstrument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object with the no-argument constructor, using the runtime type so
            // a managed subclass gets its own Java counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // SetHandle takes over the local reference before FinishCreateInstance runs the
            // constructor on the new object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

    }
}
