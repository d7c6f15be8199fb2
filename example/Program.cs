/*
 * Runs an object pick with no real dialog. CommandLinePicker turns the command-line arguments into
 * user selections, and Main asks it for users through the three-argument PickObjects overload,
 * then prints what came back. The picker records the parent window handle it was handed, so Main
 * can show which window the overload supplied. Each selection carries a made-up LDAP path, a user
 * principal name and one made-up value per requested attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enterprise.Common.Interop.Interfaces.COMInterop;

namespace Enterprise.Common.Interop.Interfaces.Example
{
    /// <summary>
    /// Stands in for the Windows object-picker dialog, which does not exist here: the names given
    /// on the command line are the objects the user picks.
    /// </summary>
    internal sealed class CommandLinePicker : IAdObjectPicker
    {
        private readonly string[] names;

        public CommandLinePicker(string[] names)
        {
            this.names = names;
        }

        public IntPtr ReceivedParentWindow { get; private set; }

        public IEnumerable<ObjectSelection> PickObjects(
            IntPtr parentWindow,
            bool allowMultipleSelection,
            ScopeDescription[] scopes,
            string[] attributeNamesToFetch)
        {
            ReceivedParentWindow = parentWindow;
            // With multiple selection off, only the first name is kept, so the arguments "alice
            // bob" yield just alice, and no arguments yield an empty list. Each requested
            // attribute maps to text such as "mail of alice", and a repeated attribute name makes
            // ToDictionary throw.
            return names
                .Take(allowMultipleSelection ? names.Length : 1)
                .Select(name => new ObjectSelection(
                    name,
                    "LDAP://CN=" + name + ",CN=Users,DC=corp,DC=example",
                    "user",
                    name + "@corp.example",
                    attributeNamesToFetch.ToDictionary(attribute => attribute, attribute => (object)(attribute + " of " + name))))
                .ToList();
        }
    }

    internal static class Program
    {
        private static void Main(string[] args)
        {
            var picker = new CommandLinePicker(args);
            var scope = new ScopeDescription
            {
                ScopeType = AdPickerScopeType.UplevelJoinedDomain | AdPickerScopeType.EnterpriseDomain,
                ScopeFlags = AdPickerScopeFlags.StartingScope | AdPickerScopeFlags.WantProviderLdap,
                UplevelFilterBothModes = AdPickerUplevelFilterFlags.Users,
            };

            var selections = picker.PickObjects(true, new[] { scope }, new[] { "mail", "department" });

            // Read after the call, because PickObjects is what sets it.
            Console.WriteLine("Parent window: {0}", picker.ReceivedParentWindow);
            foreach (var selection in selections)
            {
                Console.WriteLine("{0}: {1} ({2}, {3})", selection.Name, selection.ADsPath, selection.ObjectClass, selection.UserPrincipalName);
                foreach (var attribute in selection.Attributes)
                {
                    Console.WriteLine("    {0} = {1}", attribute.Key, attribute.Value);
                }
            }
        }
    }
}
