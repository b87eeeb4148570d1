/*
 * Notification log contract exposed over COM: entries to read, an archive trigger, archive
 * scheduling settings and disposal.
 */
using System;
using System.EnterpriseServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WelmeRen
{
	[Guid("F14B9E6A-60AD-3AAB-A099-AEFC82F09D04")]
	[SecurityRole("Manager"), SecurityRole("User"), SecurityRole("Administrator")]
	public interface INotificationLog
	{
		string NotificationEntries
		{
			get;
		}

		void Archive();

		NotificationArchiveMode ArchiveMode
		{
			get;
			set;
		}

		DateTime ArchiveTime
		{
			get;
			set;
		}

		int ArchiveDay
		{
			get;
			set;
		}

		DateTime LastArchiveDate
		{
			get;
		}

		int ArchiveSize
		{
			get;
			set;
		}

		/// <summary>
		/// AutoComplete makes Dispose vote to commit on a normal return and to abort when it
		/// throws.
		/// </summary>
		[AutoComplete]
		void Dispose();
	}
}
