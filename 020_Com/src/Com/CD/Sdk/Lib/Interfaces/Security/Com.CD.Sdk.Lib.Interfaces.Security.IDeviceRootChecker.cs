/*
 * Binds a Java interface with a single boolean query that reports whether the device is judged
 * rooted.
 */
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Security
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.security']/interface[@name='IDeviceRootChecker']"
	[Register ("com/cd/sdk/lib/interfaces/security/IDeviceRootChecker", "", "Com.CD.Sdk.Lib.Interfaces.Security.IDeviceRootCheckerInvoker")]
	public partial interface IDeviceRootChecker : IJavaObject {
		/// <summary>
		/// Getter-only, mapped to isDeviceRooted with signature ()Z. This declaration keeps no
		/// value of its own, so each read asks the implementation again.
		/// </summary>
		bool IsDeviceRooted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.security']/interface[@name='IDeviceRootChecker']/method[@name='isDeviceRooted' and count(parameter)=0]"
			[Register ("isDeviceRooted", "()Z", "GetIsDeviceRootedHandler:Com.CD.Sdk.Lib.Interfaces.Security.IDeviceRootCheckerInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

	}
}
