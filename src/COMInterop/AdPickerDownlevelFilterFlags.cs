/*
 * Defines the combinable filter bits that choose which object kinds and well-known security
 * principals a down-level scope offers. Each member occupies its own bit, so a filter is built
 * with bitwise OR, and the uint base type keeps values within an unsigned 32-bit field. The
 * Description texts can be read at run time through reflection or TypeDescriptor.
 */
using System;
using System.ComponentModel;

namespace Enterprise.Common.Interop.Interfaces.COMInterop
{
    /// <summary>
    /// Because of Flags, combinations format as member lists; for example Users | Computers is 0x9
    /// and prints as "Users, Computers".
    /// </summary>
    [Flags]
    public enum AdPickerDownlevelFilterFlags : uint
    {
        [Description("Includes user objects.")]
        Users = 0x00000001, 

        [Description("Includes all local groups.")]
        LocalGroups = 0x00000002,

        [Description("Includes all global groups.")]
        GlobalGroups = 0x00000004,

        [Description("Includes computer objects.")]
        Computers = 0x00000008,

        [Description("Includes the well-known security principal \"World (Everyone)\", a group that includes all users.")]
        World = 0x00000010,
        
        [Description("Includes the well-known security principal \"Authenticated User\", a group that includes all authenticated accounts in the target domain and its trusted domains.")]
        AuthenticatedUser = 0x00000020,

        [Description("Includes the well-known security principal \"Anonymous\", which refers to null session logons.")]
        Anonymous = 0x00000040,

        [Description("Includes the well-known security principal \"Batch\", which refers to batch server logons.")]
        Batch = 0x00000080,

        [Description("Includes the well-known security principal \"Creator Owner\".")]
        CreatorOwner = 0x00000100,

        [Description("Includes the well-known security principal \"Creator Group\".")]
        CreatorGroup = 0x00000200,

        [Description("Includes the well-known security principal \"Dialup\".")]
        Dialup = 0x00000400,

        [Description("Includes the well-known security principal \"Interactive\", which refers to users who log on to interactively use the computer.")]
        Interactive = 0x00000800,  

        [Description("Includes the well-known security principal \"Network\", which refers to network logons for high performance servers.")]
        Network = 0x00001000,

        [Description("Includes the well-known security principal \"Service\", which refers to Win32 service logons.")]
        Service = 0x00002000,

        [Description("Includes the well-known security principal \"System\", which refers to the LocalSystem account.")]
        System = 0x00004000,

        /// <summary>
        /// Unlike its neighbours this bit subtracts: it removes built-in local groups from what the
        /// group bits would otherwise return.
        /// </summary>
        [Description("Excludes local built-in groups returned by groups' enumeration.")]
        ExcludeBuiltinGroups = 0x00008000, 

        [Description("Includes the \"Terminal Server\" well-known security principal.")]
        TerminalServer = 0x00010000, 

        /// <summary>
        /// This is a separate bit, not the union of the principal bits: World | Anonymous is 0x50,
        /// which does not contain 0x20000, so HasFlag(AllWellknownSids) on it is false.
        /// </summary>
        [Description("Includes all well-known security principals. This flag is the same as specifying all of the well-known security principal flags listed in this table. This flag should be used for forward compatibility because it causes any other down-level, well-known SIDs that might be added in the future your code to automatically be included.")]
        AllWellknownSids = 0x00020000, 

        [Description("Includes the \"Local Service\" well-known security principal.")]
        LocalService = 0x00040000, 

        [Description("Includes the \"Network Service\" well-known security principal.")]
        NetworkService = 0x00080000, 

        /// <summary>
        /// RemoteLogon, at 0x00100000, is the highest bit defined here.
        /// </summary>
        [Description("Includes the \"Remote Logon\" well-known security principal.")]
        RemoteLogon = 0x00100000
    }
}
