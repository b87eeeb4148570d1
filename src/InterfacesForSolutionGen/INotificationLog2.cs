/*
 * Second COM interface exposing only a read-only count, limited to the same three roles as
 * INotificationLog.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WelmeRen
{
	[Guid("F017E50F-06B3-367D-BDA5-8D36172E429F")]
	[SecurityRole("User"), SecurityRole("Manager"), SecurityRole("Administrator")]
	public interface INotificationLog2
	{
		int Count
		{
			get;
		}
	}
}
