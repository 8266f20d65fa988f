/*
 * Binds a Java callback interface whose single method delivers a captured image as a byte array
 * plus two ints, the same shape that ITorsaNex.ProcessImageAsync accepts.
 */
using System;
using Android.Runtime;

namespace Evsanix.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bridetor.torsanex.interfaces']/interface[@name='TorsaNexCaptureListener']"
	[Register ("com/bridetor/torsanex/interfaces/TorsaNexCaptureListener", "", "Evsanix.Interfaces.ITorsaNexCaptureListenerInvoker")]
	public interface ITorsaNexCaptureListener : IJavaObject, IDisposable {

		[Register ("didCaptureImage", "([BII)V", "GetDidCaptureImage_arrayBIIHandler:Evsanix.Interfaces.ITorsaNexCaptureListenerInvoker, TorsaNex")]
		void DidCaptureImage (byte[] p0, int p1, int p2);
	}
}
