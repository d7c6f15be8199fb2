/*
 * Checks the three-argument PickObjects overload against RecordingPicker, which counts its calls,
 * stores each argument it receives and returns a preset Selections array. The first theory checks
 * that the overload calls it once, passes the active window handle and the other arguments by
 * reference, and hands its result back unchanged. The second checks that a null picker, scopes or
 * attribute list raises ArgumentNullException naming that parameter while Calls stays zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Enterprise.Common.Interop.Interfaces.Tests
{
    public class AdObjectPickerExtensionsTests
    {
        private sealed class RecordingPicker : IAdObjectPicker
        {
            /// <summary>
            /// Empty rather than null, so a test that sets nothing still gets an enumerable back.
            /// </summary>
            public ObjectSelection[] Selections = new ObjectSelection[0];
            public int Calls;
            public IntPtr ParentWindow;
            public bool AllowMultipleSelection;
            public ScopeDescription[] Scopes;
            public string[] AttributeNamesToFetch;

            public IEnumerable<ObjectSelection> PickObjects(
                IntPtr parentWindow,
                bool allowMultipleSelection,
                ScopeDescription[] scopes,
                string[] attributeNamesToFetch)
            {
                Calls++;
                ParentWindow = parentWindow;
                AllowMultipleSelection = allowMultipleSelection;
                Scopes = scopes;
                AttributeNamesToFetch = attributeNamesToFetch;
                return Selections;
            }
        }

        private static ObjectSelection Selection(string name)
        {
            return new ObjectSelection(name, "LDAP://CN=" + name, "user", name + "@corp.example",
                new Dictionary<string, object>());
        }

        [Theory]
        [InlineData(false, 1)]
        [InlineData(true, 2)]
        public void PickerGetsTheActiveWindowAndTheArgumentsAndItsSelectionsAreReturned(
            bool allowMultipleSelection, int selectionCount)
        {
            var picker = new RecordingPicker();
            // false keeps only alice and true keeps alice and bob, matching what a single or a
            // multiple pick could return.
            picker.Selections = new[] { Selection("alice"), Selection("bob") }.Take(selectionCount).ToArray();
            var scopes = new[] { new ScopeDescription() };
            var attributeNames = new[] { "mail", "department" };

            var result = picker.PickObjects(allowMultipleSelection, scopes, attributeNames);

            // Same, not Equal: the overload must return the picker's own array, not a copy.
            Assert.Same(picker.Selections, result);
            Assert.Equal(1, picker.Calls);
            // No thread here has a window, so GetActiveWindow gives IntPtr.Zero.
            Assert.Equal(IntPtr.Zero, picker.ParentWindow);
            Assert.Equal(allowMultipleSelection, picker.AllowMultipleSelection);
            Assert.Same(scopes, picker.Scopes);
            Assert.Same(attributeNames, picker.AttributeNamesToFetch);
        }

        [Theory]
        [InlineData("objectPicker")]
        [InlineData("scopes")]
        [InlineData("attributeNamesToFetch")]
        public void NullArgumentIsRefusedUnderItsNameBeforeThePickerIsCalled(string nullParameter)
        {
            var picker = new RecordingPicker();
            // Only the parameter under test is null, so the ParamName check shows which guard
            // fired.
            var scopes = nullParameter == "scopes" ? null : new[] { new ScopeDescription() };
            var attributeNames = nullParameter == "attributeNamesToFetch" ? null : new[] { "mail" };

            // Calling an extension method on a null receiver enters the method instead of throwing
            // NullReferenceException, which lets the objectPicker case reach its guard.
            var exception = Assert.Throws<ArgumentNullException>(() =>
                (nullParameter == "objectPicker" ? null : picker).PickObjects(true, scopes, attributeNames));

            Assert.Equal(nullParameter, exception.ParamName);
            // Zero calls shows each argument is checked before the picker is used.
            Assert.Equal(0, picker.Calls);
        }
    }
}
