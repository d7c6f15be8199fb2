/*
 * Defines per-scope option bits: which scope starts selected, which ADsPath provider form results
 * take, whether SID paths or down-level built-in paths are produced, and which object-type check
 * boxes start ticked. Values are single bits combined with bitwise OR into
 * ScopeDescription.ScopeFlags.
 */
using System;
using System.ComponentModel;

namespace Enterprise.Common.Interop.Interfaces.COMInterop
{
    [Flags]
    public enum AdPickerScopeFlags : uint
    {
        /// <summary>
        /// Set this on at most one scope, because several leave the starting choice undefined;
        /// StartingScope | WantProviderLdap gives 0x5.
        /// </summary>
        [Description("The scope described by this structure is initially selected in the Look in drop-down list.\n" +
        "Only one scope can specify this flag. If more than one scope specifies this flag, the one which\n" +
        "is chosen to be the starting scope is implementation dependant.\n" +
        "If no scope specifies this flag, the initial scope is the first in list.")]
        StartingScope = 0x00000001, 
        
        /// <summary>
        /// The three provider bits each pick a path form for results from this scope; the enum
        /// itself does not stop several being combined.
        /// </summary>
        [Description("The ADsPaths are converted to use the WinNT provider. For more information, see WinNT _adsPath.")]
        WantProviderWinnt = 0x00000002, 
        
        [Description("The ADsPaths are converted to use the LDAP provider. For more information, see LDAP _adsPath.")]
        WantProviderLdap = 0x00000004,      
        
        [Description("The ADsPaths for objects selected from this scope are converted to use the GC provider.")]
        WantProviderGC = 0x00000008,      
        
        [Description("The ADsPaths having an objectSid attribute are converted to the form LDAP://<SID=x>,\n" +
                     " where x represents the hexadecimal digits of the objectSid attribute value.")]
        WantSidPath = 0x00000010,       
        
        [Description("The ADsPaths for down-level, well-known SID objects are an empty string unless this flag is specified.")]
        WantDownlevelBuiltinPaths = 0x00000020, 
        
        /// <summary>
        /// The four Select bits only tick a box when the scope's filter already includes that
        /// object kind.
        /// </summary>
        [Description("If the scope filter contains users, then select the Users check box in the dialog.")]
        SelectUsers = 0x00000040, 
        
        [Description("If the scope filter contains groups, then select the Groups check box in the dialog.")]
        SelectGroups = 0x00000080,      
        
        [Description("If the scope filter contains computers, then select the Computers check box in the dialog.")]
        SelectComputers = 0x00000100,   
        
        [Description("If the scope filter contains contacts, then select the Contacts check box in the dialog.")]
        SelectContants = 0x00000200
    }
}
