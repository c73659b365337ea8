// Stand-in for the slf4j API (org.slf4j.spi): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']"
	[Register ("org/slf4j/spi/LoggerFactoryBinder", "", "Org.Slf4j.Spi.ILoggerFactoryBinderInvoker")]
	public partial interface ILoggerFactoryBinder : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']/method[@name='getLoggerFactory' and count(parameter)=0]"
		global::Org.Slf4j.ILoggerFactory LoggerFactory {
			[Register ("getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;", "GetGetLoggerFactoryHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4j.Api")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']/method[@name='getLoggerFactoryClassStr' and count(parameter)=0]"
		string LoggerFactoryClassStr {
			[Register ("getLoggerFactoryClassStr", "()Ljava/lang/String;", "GetGetLoggerFactoryClassStrHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4j.Api")] get;
		}
	}
}
