/*
 * COM interface returning the server version as a string, open to the User, Manager and
 * Administrator roles.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WelmeRen
{
	[Guid("39CE8C53-D23F-4152-B38D-12EFACE02E3E")]
	[SecurityRole("User"), SecurityRole("Manager"), SecurityRole("Administrator")]
	public interface IVersionInfo
	{
		string ServerVersion
		{
			get;
		}
	}
}
