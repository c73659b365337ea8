using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='QueuedCallback']"
	[Register ("com/belvitia/api/interfaces/QueuedCallback", "", "Com.Belvitia.Api.Interfaces.IQueuedCallbackInvoker")]
	public interface IQueuedCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='QueuedCallback']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler:Com.Belvitia.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Android")]
		void Run ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='QueuedCallback']/method[@name='shouldRun' and count(parameter)=0]"
		[Register ("shouldRun", "()Z", "GetShouldRunHandler:Com.Belvitia.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Android")]
		bool ShouldRun ();
	}
}
