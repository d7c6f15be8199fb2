/*
 * Adds a PickObjects extension overload that parents the picker dialog to the calling thread's
 * active window. Null arguments are rejected first, and all other values pass unchanged to the
 * interface method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Enterprise.Common.Interop.Interfaces
{
    public static class AdObjectPickerExtensions
    {
        [DllImport("user32.dll")]
        private static extern IntPtr GetActiveWindow();

        public static IEnumerable<ObjectSelection> PickObjects(
            this IAdObjectPicker objectPicker, 
            bool allowMultipleSelection,
            ScopeDescription[] scopes,
            string[] attributeNamesToFetch)
        {
            InteropGuard.CheckNotNull(objectPicker, "objectPicker");
            InteropGuard.CheckNotNull(scopes, "scopes");
            InteropGuard.CheckNotNull(attributeNamesToFetch, "attributeNamesToFetch");

            // GetActiveWindow returns IntPtr.Zero when the thread has no active window, and that
            // zero handle is forwarded as is.
            return objectPicker.PickObjects(
                GetActiveWindow(),
                allowMultipleSelection,
                scopes,
                attributeNamesToFetch);
        }
    }
}
