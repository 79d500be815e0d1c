// Stand-in for the installer library's FormPageManager. The installer's own pages are not part of
// this project, so there is no next page to show: ShowNextPage names the kept locale on standard output.
using System;

namespace DotSetup.Installation.WinForm
{
    public class FormPageManager
    {
        private static readonly FormPageManager manager = new FormPageManager();

        private string userSelectedLocale;

        public static FormPageManager GetManager()
        {
            return manager;
        }

        public void SetUserSelectedLocale(string locale)
        {
            userSelectedLocale = locale;
        }

        public void ShowNextPage()
        {
            Console.WriteLine("next page: none (locale " + userSelectedLocale + ")");
        }
    }
}
