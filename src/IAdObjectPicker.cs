/*
 * Declares the picker contract: given a parent window, selection mode, scopes and attribute names,
 * return the chosen directory objects.
 */
using System;
using System.Collections.Generic;

namespace Enterprise.Common.Interop.Interfaces
{
    public interface IAdObjectPicker
    {
        IEnumerable<ObjectSelection> PickObjects(
            IntPtr parentWindow,
            bool allowMultipleSelection,
            ScopeDescription[] scopes,
            string[] attributeNamesToFetch);
    }
}
