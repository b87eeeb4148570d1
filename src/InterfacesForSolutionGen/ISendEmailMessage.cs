/*
 * COM contract for sending one email with subject, body, numeric priority, client and core names;
 * it declares no security roles.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WelmeRen
{
	[Guid("62C402C2-C5C8-4730-97A6-1F73E57DBACD")]
	public interface ISendEmailMessage
	{
		void SendEmailMessage(string subject, string message, int priority, string clientName, string coreName);
	}
}
