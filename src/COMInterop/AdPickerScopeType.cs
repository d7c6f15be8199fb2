/*
 * Names the kinds of scope that can appear in the picker's Look in list. It is marked Flags with
 * one bit per kind, so a single ScopeDescription can cover several scope kinds at once, for
 * example UplevelJoinedDomain | GlobalCatalog = 0x12.
 */
using System;
using System.ComponentModel;

namespace Enterprise.Common.Interop.Interfaces.COMInterop
{
    [Flags]
    public enum AdPickerScopeType : uint
    {
        [Description("Computer specified by TargetComputer property, null is local computer. If the target computer is an up-level or down-level domain controller, this flag is ignored unless the SkipTargetComputerDcCheck flag is set in the Options member of the DsopInitInfo structure.")]
        TargetComputer = 0x00000001,

        /// <summary>
        /// Pairs with ScopeDescription.DomainControllerName, which is consulted only when this bit
        /// is present.
        /// </summary>
        [Description("An up-level domain to which the target computer is joined. If this flag is set, use the DomainControllerName member to specify the name of a domain controller in the joined domain.")]
        UplevelJoinedDomain = 0x00000002,

        [Description("A down-level domain to which the target computer is joined.")] 
        DownlevelJoinedDomain = 0x00000004,

        /// <summary>
        /// How much this scope covers depends on whether UplevelJoinedDomain is also set in the
        /// same request: with it, the joined domain is left out.
        /// </summary>
        [Description("All Windows® 2000 domains in the enterprise to which the target computer belongs. \n" +
            "If the UplevelJoinedDomain scope is specified, then the EnterpriseDomain scope represents \n" +
            "all Windows 2000 domains in the enterprise except the joined domain.")]
        EnterpriseDomain = 0x00000008,

        [Description("A scope containing objects from all domains in the enterprise. An enterprise can contain only up-level domains.")]
        GlobalCatalog = 0x00000010,

        [Description("All up-level domains external to the enterprise but trusted by the domain to which the target computer is joined.")]
        ExternalUplevelDomain = 0x00000020,

        [Description("All down-level domains external to the enterprise, but trusted by the domain to which the target computer is joined.")]
        ExternalDownlevelDomain = 0x00000040,

        /// <summary>
        /// Only computers can be picked from a workgroup scope, so user or group filter bits have
        /// no effect here.
        /// </summary>
        [Description("The workgroup to which the target computer is joined. Applies only if the target computer is not joined to a domain. The only type of object that can be selected from a workgroup is a computer.")]
        Workgroup = 0x00000080,

        [Description("Enables the user to enter an up-level scope. If neither of the UserEntered* types is specified, the dialog box restricts the user to the scopes in the Look in drop-down list.")]
        UserEnteredUplevelScope = 0x00000100, 

        [Description("Enables the user to enter a down-level scope.")]
        UserEnteredDownlevelScope = 0x00000200
    }
}
