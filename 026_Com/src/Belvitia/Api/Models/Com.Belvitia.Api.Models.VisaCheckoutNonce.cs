/*
 * Adds two protected string constants to the nonce peer, registered under the Java field names
 * TYPE and API_RESOURCE_KEY.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
    public partial class VisaCheckoutNonce
    {
        [global::Android.Runtime.Register("TYPE")]
        protected const string Type = "VisaCheckoutCard";
        
        [global::Android.Runtime.Register("API_RESOURCE_KEY")]
        protected const string ApiResourceKey = "visaCheckoutCards";
    }
}
