/*
 * Adds two read/write flags, Discover and DeleteAllReplies, plus an AutoComplete Dispose, under a
 * separate Guid so that IGlobalConfiguration keeps its COM layout.
 */
using System;
using System.Runtime.InteropServices;
using System.EnterpriseServices;

namespace WelmeRen
{
    [Guid("0A4C700E-20BE-492d-8898-FA751612F9EE")]
    [SecurityRole("Administrator")]
    [SecurityRole("Manager")]
    [SecurityRole("User")]
    public interface IGlobalConfiguration2
    {
        bool Discover
        {
            get;
            set;
        }

		[AutoComplete]
		void Dispose();

        bool DeleteAllReplies
        {
            get;
            set;
        }

    }
}
