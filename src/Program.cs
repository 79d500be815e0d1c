/*
 * Starts the application by running the splash form with visual styles on. Init asks the shared
 * FormPageManager to show its next page. Langs lists the display names and codes that the tests
 * expect, in this order, in the splash form's drop-down.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DotSetup;
using DotSetup.Installation.WinForm;
using DotWrapper.Utils;

namespace DotWrapper
{
    public static class Program
    {
        // The languages that the installer offers, in the order of the drop-down.
        public static List<Language> Langs = new List<Language>
        {
            new Language("English", "en"),
            new Language("Deutsch", "de"),
            new Language("Français", "fr"),
            new Language("Polski", "pl")
        };

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This call must come before the first window is created, or it throws
            // InvalidOperationException; false selects TextRenderer (GDI) text drawing.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmSplash());
        }

        public static void Init()
        {
            FormPageManager.GetManager().ShowNextPage();
        }
    }
}
