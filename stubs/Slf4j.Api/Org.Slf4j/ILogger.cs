// Stand-in for the slf4j API (org.slf4j): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='Logger']"
	[Register ("org/slf4j/Logger", "", "Org.Slf4j.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject, IJavaPeerable {
	}
}
