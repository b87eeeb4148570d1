/*
 * Adds one read/write string property, PostDiscoverProgram. The role attributes are written fully
 * qualified because this file does not import System.EnterpriseServices.
 */
using System;
using System.Runtime.InteropServices;

namespace WelmeRen
{
    [Guid("2A4BF62F-3059-436b-82C9-33DE931C395E")]
    [System.EnterpriseServices.SecurityRole("Administrator")]
    [System.EnterpriseServices.SecurityRole("Manager")]
    [System.EnterpriseServices.SecurityRole("User")]
    public interface IGlobalConfiguration3
    {
        String PostDiscoverProgram
        {
            get;
            set;
        }
    }
}
