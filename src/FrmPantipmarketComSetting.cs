/*
 * A settings dialog that edits the shared Session.Cfg in place. On Load it snapshots the config as
 * JSON, fills the Options and Filters tabs through SetCfg, and only then turns on the live
 * phone-prefix preview. Some control handlers write straight into Session.Cfg while the dialog is
 * open, and btnOK_Click copies every field back, parsing the six interval boxes as integers and
 * storing the password encrypted. When the form closes with any result other than OK, the JSON
 * snapshot is poured back over the same Cfg object, which undoes those live edits. Captions come
 * from the current CT language through TranslateForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using Sunny.UI;

namespace Obsalin {

    /// <summary>
    /// Summary description for FrmPantipmarketComSetting.
    /// </summary>
    public partial class FrmPantipmarketComSetting : UIEditForm {

        /// <summary>
        /// Shared application state; its Cfg object is edited directly rather than copied, so
        /// changes are visible outside the dialog at once.
        /// </summary>
        AppSession Session;

        /// <summary>
        /// Stays false until Load has finished SetCfg, so the TextChanged and SelectedIndexChanged
        /// events raised while the controls are being filled do not rebuild the preview before the
        /// form is ready.
        /// </summary>
        bool SdhInit = false;

        // Session.Cfg as it was on open, put back unless the dialog closes with OK
        string SavedCfg;

        /// <summary>
        /// The constructor
        /// </summary>
        public FrmPantipmarketComSetting(AppSession session) {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            Session = session;

            // Set options
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            // Registers the form with App.TranslateForms and applies the current language once
            // right away.
            App.TranslateForms.Add(this);
            TranslateForm();

        }

        /// <summary>
        /// Writes the chosen format into Session.Cfg immediately; the close handler reverts it if
        /// the dialog is not confirmed with OK.
        /// </summary>
        void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e) {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmPantipmarketComSetting_Load(object sender, EventArgs e) {
            // The snapshot must be taken before SetCfg, because filling the controls fires
            // handlers that already write into Session.Cfg.
            SavedCfg = JsonConvert.SerializeObject(Session.Cfg);
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void FrmPantipmarketComSetting_FormClosed(object sender, FormClosedEventArgs e) {
            // PopulateObject overwrites the existing Cfg instance instead of assigning a new one,
            // so code holding a reference to Session.Cfg also sees the restored values.
            if (DialogResult != DialogResult.OK) JsonConvert.PopulateObject(SavedCfg, Session.Cfg);
        }

        private void BtnReset_Click(object sender, EventArgs e) {
            // Only the controls are filled from a fresh AppSettings, but the phone format,
            // checkbox and prefix handlers that SetCfg triggers write their default values into
            // Session.Cfg at once; a later Cancel restores the snapshot.
            AppSettings Cfg = new AppSettings();
            SetCfg(Cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e) {

            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;

        }

        private void btnOK_Click(object sender, EventArgs e) {
            // step records how far the save got; on an exception it is logged with the message,
            // and fields assigned before the failure stay in Session.Cfg.
            int step = 0;
            try {

                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                // TabFilters
                step = 2;
                // A box holding exactly "0" is replaced before parsing, minimums with 5 and
                // maximums with 10, so a list interval of 0 to 0 is saved as 5 to 10; any other
                // text, including empty, goes to Convert.ToInt32 unchanged.
                if (IntervalListMin.Text == "0") IntervalListMin.Text = "5";
                if (IntervalListMax.Text == "0") IntervalListMax.Text = "10";
                if (IntervalNextPageMin.Text == "0") IntervalNextPageMin.Text = "5";
                if (IntervalNextPageMax.Text == "0") IntervalNextPageMax.Text = "10";
                if (IntervalDetailMin.Text == "0") IntervalDetailMin.Text = "5";
                if (IntervalDetailMax.Text == "0") IntervalDetailMax.Text = "10";

                // Removes one trailing CRLF from the URL list before it is saved; only a single
                // line break is trimmed.
                if (StringHelper.Right(FilterUrls.Text, 2) == "\r\n") FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 2);

                step = 3;
                Session.Cfg.Username = Username.Text;
                // The password is stored only in encrypted form; SetCfg reverses this with
                // DecryptRSA and the same key string.
                Session.Cfg.Password = Password.Text.EncryptRSA(@"⯽⯨⯾⯯⯝⮽⮿⯨⮾⯀⯥⯚⯅⯇⮽⯘⯿⯥⯑⯇");
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                // Convert.ToInt32 throws on non-numeric or empty text, which jumps to the catch
                // with step 3 and leaves the remaining fields and LastUpdate unsaved.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;

                // Reached only when every assignment above succeeded.
                Session.LastUpdate = DateTime.Now;

            } catch (Exception ex) {
                App.Debug(string.Format("{0}: {1}", step, ex.Message), @"⯒⯵⯽⯴");
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e) {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Fills each control from cfg without assigning Session.Cfg itself, apart from the change
        /// handlers these assignments trigger.
        /// </summary>
        public void SetCfg(AppSettings cfg) {

            // TabOptions
            Username.Text = cfg.Username;
            // Cleared first so an empty stored password shows an empty box instead of the previous
            // text; decryption runs only on a non-empty value.
            Password.Text = "";
            if (!String.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(@"⯽⯨⯾⯯⯝⮽⮿⯨⮾⯀⯥⯚⯅⯇⮽⯘⯿⯥⯑⯇");
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // Selects the item whose text matches the stored format exactly, the items being the
            // six loaded from resources in InitializeComponent.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            // TabFilters
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;

        }

        public void TranslateForm() {

            // Common Translate
            CT CurrentLanguageCommon = Sunny.UI.BaseConfig<CT>.Current;

            this.Text = CurrentLanguageCommon.Options;

            // Tab Pages
            TabOptions.Text = CurrentLanguageCommon.Options;
            TabFilters.Text = CurrentLanguageCommon.Filters;

            // Options
            LblLogin.Text = CurrentLanguageCommon.Login;
            LblUsername.Text = CurrentLanguageCommon.Username;
            LblPassword.Text = CurrentLanguageCommon.Password;
            LblOptions.Text = CurrentLanguageCommon.Options;
            IsSaveOnlyHasPhone.Text = CurrentLanguageCommon.IsSaveOnlyHasPhone;

            // Filters
            LblInterval.Text = CurrentLanguageCommon.Interval;
            LblIntervalList.Text = CurrentLanguageCommon.GetList;
            LblIntervalNextPage.Text = CurrentLanguageCommon.NextPage;
            LblIntervalDetail.Text = CurrentLanguageCommon.GetDetail;
            LblSecond1.Text = CurrentLanguageCommon.Seconds;
            LblSecond2.Text = CurrentLanguageCommon.Seconds;
            LblSecond3.Text = CurrentLanguageCommon.Seconds;
            LblFilterUrls.Text = CurrentLanguageCommon.FilterBlockedUrls;

            // Buttons
            BtnReset.Text = CurrentLanguageCommon.ResetDefault;

        }

        /// <summary>
        /// Rebuilds the prefix preview and copies the filter text into Session.Cfg. Each piece of
        /// the filter text becomes one line made of the fragment StringHelper.GetBetween returns
        /// for the format with "#" and "**", then the piece, then "*". The preview stays empty when
        /// the format or the filter text is empty, or when an exception is logged.
        /// </summary>
        public void SetFilterPhoneInitial() {

            string sPreview = "";
            try {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("ׁ", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!String.IsNullOrEmpty(PhoneFormat.Text) && !String.IsNullOrEmpty(FilterPhoneInitial.Text)) {
                    var sPhoneFormat = StringHelper.GetBetween(PhoneFormat.Text, "#", "**");
                    if (!String.IsNullOrEmpty(FilterPhoneInitial.Text)) {
                        var aFilterPhoneInitial = FilterPhoneInitial.Text.Split("ׁ", StringSplitOptions.None);
                        var aPreviewLines = new List<string>();
                        foreach (var s in aFilterPhoneInitial) {
                            aPreviewLines.Add($@"{sPhoneFormat}{s}*");
                        }
                        sPreview = String.Join("\r\n", aPreviewLines);
                    }
                }
            } catch (Exception ex) {
                App.Debug(@"เบอร์โทร " + ex.Message, @"ᎍᎺᎺᎧᎺ");
            }

            // The label is always rewritten, with the preview lines, a blank line, then the
            // translated PhoneInitial hint, even when the preview is empty.
            FilterPhoneInitialInfo.Text = sPreview + @"

" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components holds designer-created non-control resources and stays null when none
            // were added.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        // ReSharper disable once StyleCop.SA1201
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPantipmarketComSetting));
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.Password = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblInterval = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            //
            // btnOK
            //
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            resources.ApplyResources(this.btnOK, "btnOK");
            //
            // Tab1
            //
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            resources.ApplyResources(this.Tab1, "Tab1");
            this.Tab1.HighLightColor1 = System.Drawing.SystemColors.Control;
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Style = Sunny.UI.UIStyle.Custom;
            this.Tab1.TabBackColor = System.Drawing.SystemColors.Control;
            this.Tab1.TabSelectedColor = System.Drawing.SystemColors.Control;
            //
            // TabOptions
            //
            this.TabOptions.AutoScroll = true;
            this.TabOptions.BackColor = System.Drawing.SystemColors.Control;
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblLogin);
            resources.ApplyResources(this.TabOptions, "TabOptions");
            this.TabOptions.Name = "TabOptions";
            //
            // PhoneFormat
            //
            this.PhoneFormat.DataSource = null;
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.FillColor2 = System.Drawing.Color.White;
            this.PhoneFormat.FilterMaxCount = 50;
            this.PhoneFormat.FilterMinChars = 0;
            resources.ApplyResources(this.PhoneFormat, "PhoneFormat");
            this.PhoneFormat.Items.AddRange(new object[] {
            resources.GetString("PhoneFormat.Items"),
            resources.GetString("PhoneFormat.Items1"),
            resources.GetString("PhoneFormat.Items2"),
            resources.GetString("PhoneFormat.Items3"),
            resources.GetString("PhoneFormat.Items4"),
            resources.GetString("PhoneFormat.Items5")});
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            //
            // FilterPhoneInitialInfo
            //
            resources.ApplyResources(this.FilterPhoneInitialInfo, "FilterPhoneInitialInfo");
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            //
            // FilterPhoneInitial
            //
            this.FilterPhoneInitial.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FilterPhoneInitial.DoubleValue = 720D;
            this.FilterPhoneInitial.FillColor = System.Drawing.Color.White;
            this.FilterPhoneInitial.IntValue = 720;
            this.FilterPhoneInitial.Maximum = 9999999999999D;
            this.FilterPhoneInitial.Minimum = 0D;
            resources.ApplyResources(this.FilterPhoneInitial, "FilterPhoneInitial");
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 1);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.ShowText = false;
            this.FilterPhoneInitial.Style = Sunny.UI.UIStyle.Custom;
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.Watermark = "";
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            //
            // LblPhoneFormat
            //
            resources.ApplyResources(this.LblPhoneFormat, "LblPhoneFormat");
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            //
            // LblFilterPhoneInitial
            //
            resources.ApplyResources(this.LblFilterPhoneInitial, "LblFilterPhoneInitial");
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            //
            // IsSaveOnlyHasPhone
            //
            resources.ApplyResources(this.IsSaveOnlyHasPhone, "IsSaveOnlyHasPhone");
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Style = Sunny.UI.UIStyle.Custom;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            //
            // Password
            //
            this.Password.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Password.DoubleValue = 720D;
            this.Password.FillColor = System.Drawing.Color.White;
            this.Password.IntValue = 720;
            this.Password.Maximum = 9999999999999D;
            this.Password.Minimum = 0D;
            resources.ApplyResources(this.Password, "Password");
            this.Password.MinimumSize = new System.Drawing.Size(1, 1);
            this.Password.Name = "Password";
            this.Password.ShowText = false;
            this.Password.Style = Sunny.UI.UIStyle.Custom;
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Password.Watermark = "";
            //
            // LblPassword
            //
            resources.ApplyResources(this.LblPassword, "LblPassword");
            this.LblPassword.Name = "LblPassword";
            //
            // Username
            //
            this.Username.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Username.DoubleValue = 0D;
            this.Username.FillColor = System.Drawing.Color.White;
            this.Username.IntValue = 0;
            resources.ApplyResources(this.Username, "Username");
            this.Username.MinimumSize = new System.Drawing.Size(1, 1);
            this.Username.Name = "Username";
            this.Username.ShowText = false;
            this.Username.Style = Sunny.UI.UIStyle.Custom;
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Username.Watermark = "";
            //
            // LblUsername
            //
            resources.ApplyResources(this.LblUsername, "LblUsername");
            this.LblUsername.Name = "LblUsername";
            //
            // LblOptions
            //
            resources.ApplyResources(this.LblOptions, "LblOptions");
            this.LblOptions.Name = "LblOptions";
            //
            // LblLogin
            //
            resources.ApplyResources(this.LblLogin, "LblLogin");
            this.LblLogin.Name = "LblLogin";
            //
            // TabFilters
            //
            this.TabFilters.AutoScroll = true;
            this.TabFilters.BackColor = System.Drawing.SystemColors.Control;
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.LblSecond1);
            this.TabFilters.Controls.Add(this.IntervalListMin);
            this.TabFilters.Controls.Add(this.LblIntervalList);
            this.TabFilters.Controls.Add(this.uiLabel11);
            this.TabFilters.Controls.Add(this.IntervalListMax);
            this.TabFilters.Controls.Add(this.LblInterval);
            this.TabFilters.Controls.Add(this.uiLabel7);
            this.TabFilters.Controls.Add(this.IntervalNextPageMax);
            this.TabFilters.Controls.Add(this.LblSecond2);
            this.TabFilters.Controls.Add(this.IntervalNextPageMin);
            this.TabFilters.Controls.Add(this.LblIntervalNextPage);
            this.TabFilters.Controls.Add(this.uiLabel1);
            this.TabFilters.Controls.Add(this.IntervalDetailMax);
            this.TabFilters.Controls.Add(this.LblSecond3);
            this.TabFilters.Controls.Add(this.IntervalDetailMin);
            this.TabFilters.Controls.Add(this.LblIntervalDetail);
            resources.ApplyResources(this.TabFilters, "TabFilters");
            this.TabFilters.Name = "TabFilters";
            //
            // FilterUrls
            //
            this.FilterUrls.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FilterUrls.DoubleValue = 0D;
            this.FilterUrls.FillColor = System.Drawing.Color.White;
            this.FilterUrls.IntValue = 0;
            resources.ApplyResources(this.FilterUrls, "FilterUrls");
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 1);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Style = Sunny.UI.UIStyle.Custom;
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterUrls.Watermark = "";
            //
            // LblFilterUrls
            //
            resources.ApplyResources(this.LblFilterUrls, "LblFilterUrls");
            this.LblFilterUrls.Name = "LblFilterUrls";
            //
            // LblSecond1
            //
            resources.ApplyResources(this.LblSecond1, "LblSecond1");
            this.LblSecond1.Name = "LblSecond1";
            //
            // IntervalListMin
            //
            this.IntervalListMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalListMin.DoubleValue = 720D;
            this.IntervalListMin.FillColor = System.Drawing.Color.White;
            this.IntervalListMin.IntValue = 720;
            this.IntervalListMin.Maximum = 9999999999999D;
            this.IntervalListMin.Minimum = 0D;
            resources.ApplyResources(this.IntervalListMin, "IntervalListMin");
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.ShowText = false;
            this.IntervalListMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMin.Watermark = "";
            //
            // LblIntervalList
            //
            resources.ApplyResources(this.LblIntervalList, "LblIntervalList");
            this.LblIntervalList.Name = "LblIntervalList";
            //
            // uiLabel11
            //
            resources.ApplyResources(this.uiLabel11, "uiLabel11");
            this.uiLabel11.Name = "uiLabel11";
            //
            // IntervalListMax
            //
            this.IntervalListMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalListMax.DoubleValue = 720D;
            this.IntervalListMax.FillColor = System.Drawing.Color.White;
            this.IntervalListMax.IntValue = 720;
            this.IntervalListMax.Maximum = 9999999999999D;
            this.IntervalListMax.Minimum = 0D;
            resources.ApplyResources(this.IntervalListMax, "IntervalListMax");
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.ShowText = false;
            this.IntervalListMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalListMax.Watermark = "";
            //
            // LblInterval
            //
            resources.ApplyResources(this.LblInterval, "LblInterval");
            this.LblInterval.Name = "LblInterval";
            //
            // uiLabel7
            //
            resources.ApplyResources(this.uiLabel7, "uiLabel7");
            this.uiLabel7.Name = "uiLabel7";
            //
            // IntervalNextPageMax
            //
            this.IntervalNextPageMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalNextPageMax.DoubleValue = 720D;
            this.IntervalNextPageMax.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMax.IntValue = 720;
            this.IntervalNextPageMax.Maximum = 9999999999999D;
            this.IntervalNextPageMax.Minimum = 0D;
            resources.ApplyResources(this.IntervalNextPageMax, "IntervalNextPageMax");
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.ShowText = false;
            this.IntervalNextPageMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMax.Watermark = "";
            //
            // LblSecond2
            //
            resources.ApplyResources(this.LblSecond2, "LblSecond2");
            this.LblSecond2.Name = "LblSecond2";
            //
            // IntervalNextPageMin
            //
            this.IntervalNextPageMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalNextPageMin.DoubleValue = 720D;
            this.IntervalNextPageMin.FillColor = System.Drawing.Color.White;
            this.IntervalNextPageMin.IntValue = 720;
            this.IntervalNextPageMin.Maximum = 9999999999999D;
            this.IntervalNextPageMin.Minimum = 0D;
            resources.ApplyResources(this.IntervalNextPageMin, "IntervalNextPageMin");
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.ShowText = false;
            this.IntervalNextPageMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalNextPageMin.Watermark = "";
            //
            // LblIntervalNextPage
            //
            resources.ApplyResources(this.LblIntervalNextPage, "LblIntervalNextPage");
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            //
            // uiLabel1
            //
            resources.ApplyResources(this.uiLabel1, "uiLabel1");
            this.uiLabel1.Name = "uiLabel1";
            //
            // IntervalDetailMax
            //
            this.IntervalDetailMax.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalDetailMax.DoubleValue = 720D;
            this.IntervalDetailMax.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMax.IntValue = 720;
            this.IntervalDetailMax.Maximum = 9999999999999D;
            this.IntervalDetailMax.Minimum = 0D;
            resources.ApplyResources(this.IntervalDetailMax, "IntervalDetailMax");
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.ShowText = false;
            this.IntervalDetailMax.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMax.Watermark = "";
            //
            // LblSecond3
            //
            resources.ApplyResources(this.LblSecond3, "LblSecond3");
            this.LblSecond3.Name = "LblSecond3";
            //
            // IntervalDetailMin
            //
            this.IntervalDetailMin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IntervalDetailMin.DoubleValue = 720D;
            this.IntervalDetailMin.FillColor = System.Drawing.Color.White;
            this.IntervalDetailMin.IntValue = 720;
            this.IntervalDetailMin.Maximum = 9999999999999D;
            this.IntervalDetailMin.Minimum = 0D;
            resources.ApplyResources(this.IntervalDetailMin, "IntervalDetailMin");
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.ShowText = false;
            this.IntervalDetailMin.Style = Sunny.UI.UIStyle.Custom;
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.IntervalDetailMin.Watermark = "";
            //
            // LblIntervalDetail
            //
            resources.ApplyResources(this.LblIntervalDetail, "LblIntervalDetail");
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            //
            // BtnReset
            //
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            resources.ApplyResources(this.BtnReset, "BtnReset");
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Style = Sunny.UI.UIStyle.Custom;
            //
            // FrmPantipmarketComSetting
            //
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmPantipmarketComSetting";
            this.Load += new System.EventHandler(this.FrmPantipmarketComSetting_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPantipmarketComSetting_FormClosed);
            this.Controls.SetChildIndex(this.Tab1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.BtnReset, 0);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Controls created in InitializeComponent; the Interval text boxes hold their values as
        /// text and are parsed only in btnOK_Click.
        /// </summary>
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;
    }

}
