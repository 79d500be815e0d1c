/*
 * Shows a borderless, top-most language picker before setup starts. The constructor binds the
 * combo box to Program.Langs and preselects the configured DEFAULT_LOCALE, or else the system UI
 * language. Each selection change passes the chosen value to the page manager. The next button
 * hides the picker, shows the loading animation and calls Program.Init.
 */
using System;
using System.Windows.Forms;

using System.Globalization;
using DotWrapper;
using System.Security.Principal;
using DotWrapper.Components;
using DotWrapper.Utils;
using DotSetup.UILayouts.UIComponents;
using DotSetup.Installation.WinForm;
using DotSetup.Installation.Configuration;

namespace DotSetup
{
    public partial class FrmSplash : DotForm
    {
        public FrmSplash()
        {
            InitializeComponent();

            // Making btnQuit a child of the background picture box lets its transparent back
            // colour show the background image behind it.
            this.imgBackground.Controls.Add(btnQuit);
            languageSelect.DataSource = Program.Langs;
            string currentSystemLang = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

            // An empty config value falls back to the two-letter system code, for example "de" on
            // a German UI.
            string defaultLang = ConfigParser.GetConfig().GetStringValue("//Config/DEFAULT_LOCALE", "") != ""
                ? ConfigParser.GetConfig().GetStringValue("//Config/DEFAULT_LOCALE", "")
                : currentSystemLang;
            int index = Program.Langs.FindIndex(e => e.Value == defaultLang);
            // With no match, the selection stays wherever data binding left it.
            if (index != -1)
            {
                languageSelect.SelectedIndex = index;
            }
        }

        protected override void NextPage(object sender, EventArgs e)
        {
            txtText.Visible = false;
            btnNext.Visible = false;
            languageSelect.Visible = false;
            loadingGif.Visible = true;
            Program.Init();
        }

        protected override void BackgroundMouseDown(object sender, MouseEventArgs e)
        {
            base.BackgroundMouseDown(sender, e);
        }

        protected override void QuitButtonClick(object sender, EventArgs e)
        {
            base.QuitButtonClick(sender, e);
        }

        private void LanguageChanged(object sender, EventArgs e)
        {
            // The value comes from each item's Value property through ValueMember. This also runs
            // when the constructor sets DataSource or SelectedIndex.
            FormPageManager.GetManager().SetUserSelectedLocale(languageSelect.SelectedValue.ToString());
        }
    }
}
