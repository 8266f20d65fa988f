using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexOverlay']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexOverlay", "", "Evsanix.Interfaces.ITorsaNexOverlayInvoker")]
	public interface ITorsaNexOverlay : IJavaObject, IDisposable {
	}
}
