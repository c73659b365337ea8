namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.ExecutionCallback']"
	[Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$ExecutionCallback", "", "ElnoNix.Automation.IAutomationDriverExecutionCallbackInvoker")]
	public interface IAutomationDriverExecutionCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.ExecutionCallback']/method[@name='onFinish' and count(parameter)=0]"
		[Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Automation.IAutomationDriverExecutionCallbackInvoker, TelvatraBindings.Android.Automation")]
		void OnFinish ();

	}
}
