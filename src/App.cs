/*
 * What the dialog needs of the main program: the list of forms to translate and a debug log.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        /// <summary>
        /// Writes one line with the category and the message to the console.
        /// </summary>
        public static void Debug(string message, string category)
        {
            Console.WriteLine("[{0}] {1}", category, message);
        }
    }
}
