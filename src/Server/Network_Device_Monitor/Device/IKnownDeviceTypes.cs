/*
 * Lookup of recognised device types. UpdateKnownDevices refreshes the set and GetKnownDevices
 * lists it. The attribute methods return the type numbers or strings, icon names and display
 * strings for one entry, keyed by an oid or a tfmHash. All results come back through out
 * parameters, so a caller receives a whole record in one COM call.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
	[Guid("C0E512F6-342E-48b1-B5FD-614EF6C61EA8")]
	[SecurityRole("Administrator")]
	[SecurityRole("Manager")]
	[SecurityRole("User")]
	public interface IKnownDeviceTypes
	{
        [SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		void UpdateKnownDevices();
		
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		string[] GetKnownDevices();
		
		/// <summary>
		/// Returns major and minor type numbers plus four icon names for one oid. Every out
		/// parameter must be assigned by the implementation before it returns.
		/// </summary>
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		void GetKnownDeviceAttributes(string oid, out int majorDeviceType, out int minorDeviceType, out string iconOn, out string iconBlink, out string iconOff, out string iconDisc);
		
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		void GetKnownDeviceAttributesByTfm(string tfmHash, out string type, out string family, out string model, out string iconOn, out string iconBlink, out string iconOff, out string iconDisc, out string modelDisplayString, out string categoryDisplayString);
		
		/// <summary>
		/// Same parameters as GetKnownDeviceAttributesByTfm, with iconBusy appended last, so the
		/// shared out parameters keep their positions.
		/// </summary>
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		void GetKnownDeviceAttributesByTfm2(string tfmHash, out string type, out string family, out string model, out string iconOn, out string iconBlink, out string iconOff, out string iconDisc, out string modelDisplayString, out string categoryDisplayString, out string iconBusy);

		/// <summary>
		/// Takes type, family and model strings like those returned by the ByTfm lookups, and
		/// returns a component XML string.
		/// </summary>
		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		[SecurityRole("User")]
		string GetComponentXmlString(string type, string family, string model);
	}
}
