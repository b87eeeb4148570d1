/*
 * Maintains a tree of LANs identified by int ids. AddLan creates a LAN under a parent with default
 * read and write community strings and returns its id. The other members list, find, delete or
 * re-parent LANs by id.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
	[Guid("1189ADB3-BA60-36DB-8F1E-7C952E7DD9F4")]
	[SecurityRole("Administrator")]
	[SecurityRole("Manager")]
	[SecurityRole("User")]
	public interface ILanList
	{
		/// <summary>
		/// The accessor repeats the interface's three roles on itself.
		/// </summary>
		int[] LanList
        {
            [SecurityRole("Administrator")]
            [SecurityRole("Manager")]
            [SecurityRole("User")]
            get;
        }

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		int AddLan(string name, string defaultReadCommunity, string defaultWriteCommunity, int parentLan);

		[SecurityRole("User")]
		[SecurityRole("Manager")]
		[SecurityRole("Administrator")]
		int[] GetSubLans(int parentLan);

        /// <summary>
        /// A name is looked up under a given parent id, so the parent must be supplied along with
        /// the name.
        /// </summary>
        [SecurityRole("Administrator")]
        [SecurityRole("Manager")]
        [SecurityRole("User")]
        int GetLanByName(string name, int parentLan);

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		void DeleteLan(int lanID);

		[SecurityRole("Administrator")]
		[SecurityRole("Manager")]
		void MoveLan(int lanID, int newParentLan);
	}
}
