/*
 * Exposes an int BlueLightStatus and a refresh of every LAN through UpdateAllLans. Dispose is
 * AutoComplete, so it votes to commit on a normal return and to abort on an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
	[Guid("4929576B-1E5A-35F3-8B8B-97E3FA85D25A")]
	[SecurityRole("Administrator")]
	[SecurityRole("Manager")]
	[SecurityRole("User")]
	public interface ILanEnumeration
	{
		int BlueLightStatus
		{
			get;
		}
		void UpdateAllLans();
		[AutoComplete]
		void Dispose();
	}
}
