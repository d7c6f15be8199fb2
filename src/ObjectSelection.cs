/*
 * Holds one object chosen in the picker: its name, ADsPath, object class, user principal name and
 * fetched attribute values, all fixed once constructed.
 */
using System.Collections.Generic;

namespace Enterprise.Common.Interop.Interfaces
{
    public class ObjectSelection
    {
        public ObjectSelection(
            string name, 
            string aDsPath, 
            string objectClass, 
            string userPrincipalName, 
            IDictionary<string, object> attributes)
        {
            // Every argument must be non-null, though empty strings pass; a null stops
            // construction before any property is set.
            InteropGuard.CheckNotNull(name, "name");
            InteropGuard.CheckNotNull(aDsPath, "aDsPath");
            InteropGuard.CheckNotNull(objectClass, "objectClass");
            InteropGuard.CheckNotNull(userPrincipalName, "userPrincipalName");
            InteropGuard.CheckNotNull(attributes, "attributes");

            Name = name;
            ADsPath = aDsPath;
            ObjectClass = objectClass;
            UserPrincipalName = userPrincipalName;
            // The dictionary reference is kept, not copied, so later changes by the caller show
            // through Attributes.
            Attributes = attributes;
        }
        
        public string Name { get; private set; }
        public string ADsPath { get; private set; }
        public string ObjectClass { get; private set; }
        public string UserPrincipalName { get; private set; } 
        public IDictionary<string, object> Attributes { get; private set; } 
    }
}
