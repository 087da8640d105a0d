/*
 * Lets a user edit a GranslatorSettings instance in a property grid filling a form, then prints
 * the chosen values.
 */
using System;
using System.Windows.Forms;

namespace Granslator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var settings = new GranslatorSettings();
            Application.Run(new Form { Controls = { new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = settings } } });
            // Runs only after Application.Run returns, once the form has been closed.
            Console.WriteLine(string.Join(", ", settings.DefaultSourceLanguage, settings.DefaultTargetLanguage,
                settings.RememberLanguages, settings.RunWithWindows, settings.HideWhenMinimize, settings.EditorFont));
        }
    }
}
