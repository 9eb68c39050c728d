/*
 * Writes a string to the console only when an extension check finds it non-null and non-empty.
 */
using System;
using Utils.MyExtensions;  // To access static extension methods

namespace ClassLibrary1
{
    internal class test
    {
        public static void Main()
        {
            string result = null;
            // The extension call works on null and returns true here, so nothing prints.
            if (!result.IsNullOrEmpty2())
            {
                Console.Write(result);
            }


        }

    }
}
