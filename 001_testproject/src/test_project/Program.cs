/*
 * String extension methods: ten-character zero padding, a null-or-empty test, and a check
 * returning true for any input.
 */
using System;
using Utils.MyExtensions;  // To access static extension methods

namespace Utils.MyExtensions
{
    // Static class for string extensions
    public static class JunkExtensions
    {

 public static string ToSomethingElse(this string input)
        {
        
            // Example: "42" becomes "0000000042"; strings of ten or more characters are returned
            // unchanged.
            return input.PadLeft(10, '0');
        }

 public static Boolean IsNullOrEmpty2(this string input)
        {
        
            // The null test comes first, so Length is never read on null.
            return input == null || input.Length==0;
        }

 public static Boolean IsSomething(this string input)
        {
        
            return true;
        }


    }
}
