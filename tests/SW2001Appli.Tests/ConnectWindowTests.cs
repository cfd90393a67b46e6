/*
 * Checks two start-up behaviours: the language chosen in the option window becomes the UI culture
 * after CommonUtil.Initialise, and the interface window, given no arguments, selects LAN and
 * disables the USB controls. The assembly attribute stops xUnit from running test classes in
 * parallel anywhere in this test assembly.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using SW2001Appli;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SW2001Appli.Tests
{
    public class ConnectWindowTests
    {
        [Fact]
        public void LanguageChosenInOptionIsTheUiCultureAfterInitialise()
        {
            // The stored language and the thread's UI culture are put back in finally, because the
            // accept click saves the setting.
            string saved = Properties.Settings.Default.Language;
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (Form_Option option = new Form_Option())
                {
                    option.Show();
                    // Index 2 is the entry that the assertions below expect to give the ja
                    // culture.
                    option.comboBoxLanguage.SelectedIndex = 2;
                    ((Button)option.AcceptButton).PerformClick();
                }
                // Reload reads back what the option window saved, so Initialise works from the
                // stored value.
                Properties.Settings.Default.Reload();
                CommonUtil.Initialise();

                Assert.Equal("ja", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.Equal("パラメータが不正です。", Properties.Resources.ParameterError);
            }
            finally
            {
                Properties.Settings.Default.Language = saved;
                Properties.Settings.Default.Save();
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void WithNoInstrumentPortLanIsChosenAndUsbIsOff()
        {
            using (Form_Interface form = new Form_Interface(new string[0]))
            {
                form.Show();
                // DoEvents runs the messages that Show left queued before the controls are
                // checked.
                Application.DoEvents();

                Assert.True(form.radioButtonLAN.Checked);
                Assert.False(form.radioButtonUSB.Enabled);
                Assert.False(form.comboBoxUSBport.Enabled);
            }
        }
    }
}
