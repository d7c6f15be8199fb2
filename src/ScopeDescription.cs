/*
 * Describes one scope entry handed to IAdObjectPicker.PickObjects: its scope kinds, an optional
 * domain controller, path flags and the object filters. All properties are settable, and a new
 * instance has every flag at zero and DomainControllerName null, so callers fill in what they
 * need, usually through an object initializer.
 */
using System.ComponentModel;
using Enterprise.Common.Interop.Interfaces.COMInterop;

namespace Enterprise.Common.Interop.Interfaces
{
    public class ScopeDescription
    {
        [Description("A scope is an entry in the \"Look In\" dropdown list of the Object Picker dialog.")]
        public AdPickerScopeType ScopeType { get; set; }

        /// <summary>
        /// The setter does not check this against ScopeType; keeping the two consistent is up to
        /// the caller.
        /// </summary>
        [Description("Contains the name of a domain controller of the domain to which the target computer is joined.\n" +
        "This member is used only if the ScopeType contains the UplevelJoinedDomain flag. If that flag\n" +
        "is not set, DomainControllerName must be null.\n" +
        "This member can be null even if the UplevelJoinedDomain flag is specified, in which case,\n" +
        "the dialog box looks up the domain controller. This member enables you to name a specific\n" +
        "domain controller in a multimaster domain. For example, an administrative application might\n" +
        "make changes on a domain controller in a multimaster domain, and then open the object picker\n" +
        "dialog box before the changes have been replicated on the other domain controllers.")]
        public string DomainControllerName { get; set; }

        [Description("Flags that indicate the format used to return ADs paths for objects selected from this scope. " +
                     "The ScopeType member can also indicate the initial scope displayed in the Look in drop-down list.")]
        public AdPickerScopeFlags ScopeFlags { get; set; }

        /// <summary>
        /// Holds down-level bits, which are numbered differently from the up-level filters below,
        /// so Users here is 0x1 while the up-level Users is 0x2.
        /// </summary>
        [Description("Filter flags to use for downlevel scopes.")]
        public AdPickerDownlevelFilterFlags DownlevelFilter { get; set; }

        [Description("Filter flags to use for an up-level scope, regardless of whether it is a mixed or native mode domain.\n"
                     + "An up-level scope is a scope that supports the ADSI LDAP provider. ")]
        public AdPickerUplevelFilterFlags UplevelFilterBothModes { get; set; }

        [Description("Filter flags to use for an up-level domain in mixed mode.\n"
                     + "Mixed mode refers to an up-level domain that may have Windows NT 4.0 Backup Domain Controllers present.")]
        public AdPickerUplevelFilterFlags UplevelFilterMixedModeOnly { get; set; }

        [Description("Filter flags to use for an up-level domain in native mode.\n"
                     + "Win32Native mode refers to an up-level domain in which all domain controllers are running\n"
                     + "Windows 2000 and an administrator has enabled native mode operation.")]
        public AdPickerUplevelFilterFlags UplevelFilterNativeModeOnly { get; set; }
        
        /// <summary>
        /// The empty constructor leaves every property at its default, so a scope with ScopeType
        /// zero names no scope kind.
        /// </summary>
        public ScopeDescription()
        {
        }
    }
}
