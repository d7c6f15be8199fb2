/*
 * Defines filter bits for up-level scopes, used by the three UplevelFilter properties of
 * ScopeDescription. The bits differ from the down-level enum, where Users is 0x1 rather than 0x2,
 * so values must not be cast between the two.
 */
using System;
using System.ComponentModel;

namespace Enterprise.Common.Interop.Interfaces.COMInterop
{
    [Flags]
    public enum AdPickerUplevelFilterFlags : uint
    {
        [Description("Includes objects that have the showInAdvancedViewOnly attribute set to TRUE.")]
        AdvancedView = 0x00000001,
        
        [Description("Includes user objects.")]
        Users = 0x00000002,
        
        /// <summary>
        /// The hex values in this description are groupType bits of a directory object, not members
        /// of this enum.
        /// </summary>
        [Description("Includes built-in group objects. Built-in groups are group objects with a groupType value that contain the GROUP_TYPE_BUILTIN_LOCAL_GROUP (0x00000001), GROUP_TYPE_RESOURCE_GROUP (0x00000004), and GROUP_TYPE_SECURITY_ENABLED (0x80000000) flags.")]
        BuiltinGroups = 0x00000004,
        
        [Description("Includes the contents of the Well Known Security Principals container.")]
        WellKnownPrincipals = 0x00000008,
        
        /// <summary>
        /// Group bits are split by scope and by security versus distribution, so selecting all
        /// global groups needs GlobalDistributionGroup | SecurityGlobalGroups, which is 0xC0.
        /// </summary>
        [Description("Includes distribution group objects with universal scope.")]
        UniversalDistributionGroup = 0x00000010,
        
        [Description("Includes security groups with universal scope. This flag has no affect in a mixed mode domain because universal security groups do not exist in mixed mode domains.")]
        SecurityUniversalGroups = 0x00000020,
        
        [Description("Includes distribution group objects with global scope.")]
        GlobalDistributionGroup = 0x00000040,
        
        [Description("Includes security group objects with global scope.")]
        SecurityGlobalGroups = 0x00000080,
        
        [Description("Includes distribution group objects with domain local scope.")]
        DomainLocalDistributionGroup = 0x00000100,
        
        [Description("Includes security group objects with domain local scope.")]
        SecurityDomainLocalGroups = 0x00000200,
        
        [Description("Includes contact objects.")]
        Contacts = 0x00000400,
        
        [Description("Includes computer objects.")]
        Computers = 0x00000800
    }
}
