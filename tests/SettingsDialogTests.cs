/*
 * The settings dialog, created for a session and shown as the main program does.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    /// <summary>
    /// These tests share static state: App.TranslateForms, BaseConfig&lt;CT&gt;.Current and, in one
    /// test, Console.Out. They therefore run one at a time, as the assembly attribute sets.
    /// </summary>
    public class SettingsDialogTests
    {
        /// <summary>
        /// Shows the form without blocking, so it loads and its handlers run while the test keeps
        /// control. Each test disposes the form through using.
        /// </summary>
        static FrmPantipmarketComSetting Open(AppSession session)
        {
            var form = new FrmPantipmarketComSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches all nested controls by name. Single throws if no control or more than one has
        /// that name, so names must be unique across all tabs.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void OpenShowsSettingsTranslatedAndLaidOut()
        {
            // These values differ from the defaults, so the test proves they come from the
            // session's settings.
            var cfg = new AppSettings { Username = "bob", PhoneFormat = "#66*********", IntervalListMin = 7, FilterUrls = "a.com" };
            using (var form = Open(new AppSession("pantipmarket.com", "Pantipmarket", cfg)))
            {
                CT ct = BaseConfig<CT>.Current;
                Assert.Equal("bob", Find<TextBox>(form, "Username").Text);
                Assert.Equal("#66*********", Find<ComboBox>(form, "PhoneFormat").Text);
                Assert.Equal("7", Find<TextBox>(form, "IntervalListMin").Text);
                Assert.Equal("a.com", Find<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(ct.Options, form.Text);
                Assert.Equal(ct.Filters, Find<TabPage>(form, "TabFilters").Text);
                Assert.Equal(ct.FilterBlockedUrls, Find<Label>(form, "LblFilterUrls").Text);
                // Opening the form must add it to the shared list of forms to translate.
                Assert.Contains(form, App.TranslateForms);

                // On every tab page, each control must fit inside the page and overlap no other
                // control there. Control bounds are relative to the page, so Right and Bottom
                // compare directly with Width and Height.
                foreach (var page in Find<TabControl>(form, "Tab1").TabPages.Cast<TabPage>())
                {
                    var controls = page.Controls.Cast<Control>().ToList();
                    foreach (var c in controls)
                    {
                        Assert.True(c.Right <= page.Width && c.Bottom <= page.Height, c.Name + " lies outside its tab");
                        Assert.DoesNotContain(controls, o => o != c && o.Bounds.IntersectsWith(c.Bounds));
                    }
                }
            }
        }

        [Fact]
        public void ChoosingPhoneFormatPreviewsInitials()
        {
            var session = new AppSession("pantipmarket.com", "Pantipmarket", new AppSettings());
            using (var form = Open(session))
            {
                Find<TextBox>(form, "FilterPhoneInitial").Text = "8";
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 2;

                string info = Find<Label>(form, "FilterPhoneInitialInfo").Text;
                Assert.StartsWith("668*\n", info);
                Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, info);
                // Both choices reach session.Cfg at once, without OK.
                Assert.Equal("#66*********", session.Cfg.PhoneFormat);
                Assert.Equal("8", session.Cfg.FilterPhoneInitial);
            }
        }

        [Fact]
        public void OkSavesFieldsAndABadIntervalIsLogged()
        {
            var session = new AppSession("pantipmarket.com", "Pantipmarket", new AppSettings());
            // MinValue is set here so the later check proves that OK stamped LastUpdate.
            session.LastUpdate = DateTime.MinValue;
            using (var form = Open(session))
            {
                Find<TextBox>(form, "Username").Text = "alice";
                Find<TextBox>(form, "Password").Text = "secret";
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                // IntervalListMin 0 is expected to be saved as 5, while IntervalDetailMax 12 is
                // kept as typed.
                Find<TextBox>(form, "IntervalListMin").Text = "0";
                Find<TextBox>(form, "IntervalDetailMax").Text = "12";
                Find<TextBox>(form, "FilterUrls").Text = "a.com";
                Find<Button>(form, "btnOK").PerformClick();
            }
            Assert.Equal("alice", session.Cfg.Username);
            // The password must not be stored as typed, yet the next opening of the same session
            // shows it as typed again.
            Assert.NotEqual("secret", session.Cfg.Password);
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            Assert.Equal(5, session.Cfg.IntervalListMin);
            Assert.Equal(12, session.Cfg.IntervalDetailMax);
            Assert.Equal("a.com", session.Cfg.FilterUrls);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);

            var console = Console.Out;
            var log = new StringWriter();
            using (var form = Open(session))
            {
                Assert.Equal("secret", Find<TextBox>(form, "Password").Text);
                Find<TextBox>(form, "Username").Text = "carol";
                // Second round: a valid max, a non-number and another detail value. Only Username
                // and IntervalListMax are expected to change.
                Find<TextBox>(form, "IntervalListMax").Text = "9";
                Find<TextBox>(form, "IntervalNextPageMin").Text = "soon";
                Find<TextBox>(form, "IntervalDetailMax").Text = "30";
                // App.Debug writes to the console, so output is captured around the click and
                // restored in finally even if the click throws.
                Console.SetOut(log);
                try
                {
                    Find<Button>(form, "btnOK").PerformClick();
                }
                finally
                {
                    Console.SetOut(console);
                }
            }
            // The logged output must contain "3: ". IntervalNextPageMin stays 1 and
            // IntervalDetailMax keeps 12 from the first OK.
            Assert.Contains("3: ", log.ToString());
            Assert.Equal("carol", session.Cfg.Username);
            Assert.Equal(9, session.Cfg.IntervalListMax);
            Assert.Equal(1, session.Cfg.IntervalNextPageMin);
            Assert.Equal(12, session.Cfg.IntervalDetailMax);
        }

        [Fact]
        public void ResetShowsDefaults()
        {
            var cfg = new AppSettings { Username = "bob", IntervalListMin = 9, FilterUrls = "a.com" };
            using (var form = Open(new AppSession("pantipmarket.com", "Pantipmarket", cfg)))
            {
                // Reset should fill every field with the values of a new AppSettings, whatever the
                // session held.
                Find<Button>(form, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                Assert.Equal(defaults.Username, Find<TextBox>(form, "Username").Text);
                Assert.Equal(defaults.IntervalListMin.ToString(), Find<TextBox>(form, "IntervalListMin").Text);
                Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(defaults.FilterPhoneInitial, Find<TextBox>(form, "FilterPhoneInitial").Text);
            }
        }

        [Fact]
        public void SaveOnlyHasPhoneFollowsTheCheckBoxAtOnceAndCancelUndoesIt()
        {
            var session = new AppSession("pantipmarket.com", "Pantipmarket", new AppSettings());
            using (var form = Open(session))
            {
                // The checkbox writes to session.Cfg as soon as it changes, before OK.
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);

                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 2;
                // After Cancel and Close, both the checkbox value and the phone format must be
                // back to their defaults.
                Find<Button>(form, "btnCancel").PerformClick();
                form.Close();
            }
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            Assert.Equal(new AppSettings().PhoneFormat, session.Cfg.PhoneFormat);
        }
    }
}
