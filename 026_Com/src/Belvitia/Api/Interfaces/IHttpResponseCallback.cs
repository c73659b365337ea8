/*
 * Declares the C# side of a Java callback with two outcomes: Failure takes a Java exception and
 * Success takes a string. Each Register attribute ties the member to its Java name and JNI
 * signature, and to the invoker handler that routes Java calls here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='HttpResponseCallback']"
    [Register ("com/belvitia/api/interfaces/HttpResponseCallback", "", "Com.Belvitia.Api.Interfaces.IHttpResponseCallbackInvoker")]
	public interface IHttpResponseCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='HttpResponseCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Com.Belvitia.Api.Interfaces.IHttpResponseCallbackInvoker, Braintree.Android")]
		void Failure (global::Java.Lang.Exception p0);

        /// <summary>
        /// The signature (Ljava/lang/String;)V means one Java String in and nothing returned, which
        /// the binding surfaces as a .NET string.
        /// </summary>
        [Register("success", "(Ljava/lang/String;)V", "GetSuccess_Ljava_lang_String_Handler:Com.Belvitia.Api.Interfaces.IHttpResponseCallbackInvoker, Braintree.Android")]
        void Success(string p0);
    }
}
