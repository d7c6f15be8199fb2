/*
 * Provides argument checks that throw ArgumentNullException, plus Get variants that return the
 * checked value so a check and an assignment fit in one expression.
 */
using System;
using System.Globalization;

namespace Enterprise.Common.Interop.Interfaces
{
    public static class InteropGuard
    {
        /// <summary>
        /// The class constraint keeps value types out, since they can never be null.
        /// </summary>
        public static void CheckNotNull<T>(T parameter,string parameterName) 
            where T : class
        {
            if (null == parameter)
            {
                throw new ArgumentNullException( parameterName );
            }
        }

        public static void CheckNotEmpty(string parameter,string parameterName)
        {
            // An empty string also throws ArgumentNullException here, not ArgumentException; for
            // null input the message shows empty quotes.
            if (String.IsNullOrEmpty(parameter))
            {
                throw new ArgumentNullException(parameterName, String.Format(CultureInfo.InvariantCulture,
                                           "Argument '{0}' cannot be null or resolve to an empty string : '{1}'.", parameterName, parameter));
            }
        }

        public static T GetNotNull<T>(T parameter, string parameterName) 
            where T : class
        {
            CheckNotNull(parameter, parameterName);
            return parameter;
        }

        public static string GetNotEmpty(string parameter, string parameterName)
        {
            CheckNotEmpty(parameter, parameterName);
            return parameter;
        }
    }
}
