using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexProcessingListener']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexProcessingListener", "", "Evsanix.Interfaces.ITorsaNexProcessingListenerInvoker")]
	public interface ITorsaNexProcessingListener : IJavaObject, IDisposable {
	}
}
