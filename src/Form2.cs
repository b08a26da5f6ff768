/*
 * Reads the game's display, sound, language and account settings from the current user's Config
 * registry key, shows them in the settings window, and writes them back when Save is clicked. The
 * constructor fills the language list first and then loads the registry values into both the
 * controls and five int fields. After that, each control's change handler keeps its field in step
 * with the control. The Save handler writes only from those fields, not from the controls. Cancel
 * and the close button just close the form, so field changes are dropped and nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ElteRix
{
    public partial class Form2 : Form
    {
        #region MyGroupBox

        /// <summary>
        /// A group box that paints itself as one flat rectangle, filled with BackColor and outlined
        /// in BorderColor.
        /// </summary>
        public class MyGroupBox : GroupBox
        {
            private Color borderColor = Color.FromArgb(24, 26, 34);

            public MyGroupBox()
            {
                // UserPaint hands all drawing to the OnPaint override below, and double buffering
                // draws that fill off-screen first.
                SetStyle(ControlStyles.DoubleBuffer, true);
                SetStyle(ControlStyles.UserPaint, true);
            }

            public Color BorderColor
            {
                get { return borderColor; }
                set { borderColor = value; }
            }

            /// <summary>
            /// base.OnPaint is not called, so the box's Text caption is not drawn here. Child
            /// controls still paint over the fill on their own.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                // DrawRectangle includes the right and bottom edges, so the size is cut by one to
                // keep the outline inside the control. For example, a width of 259 gives x from 0
                // to 258.
                Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
                using (Brush b = new SolidBrush(BackColor))
                using (Pen p = new Pen(BorderColor))
                {
                    g.FillRectangle(b, r);
                    g.DrawRectangle(p, r);
                }
            }
        }

        #endregion

        #region LangData

        /// <summary>
        /// One row of the language drop-down, pairing a numeric id with the name that is shown.
        /// </summary>
        public class LangData
        {
            public int _LangID;
            public string _LangName;

            /// <summary>
            /// The combo box finds these properties through the strings "LangID" and "LangName", so
            /// renaming them breaks the binding without any compile error.
            /// </summary>
            public int LangID {
                get { return _LangID; }
                set { _LangID = value; }
            }

            public string LangName {
                get { return _LangName; }
                set { _LangName = value; }
            }

            public LangData(int LangID, string LangName) {
                this._LangID = LangID;
                this._LangName = LangName;
            }
        }

        #endregion

        /// <summary>
        /// Values that Save writes. Resolution is 1 to 3, or 0 when nothing was checked. theColor,
        /// Sound and Music are 0 or 1, and Lang is a list index from 0 to 2. They keep their
        /// default 0 when the registry holds no matching value.
        /// </summary>
        private int Resolution;
        private int theColor;
        private int Sound;
        private int Music;
        private int Lang;
        /// <summary>
        /// Used only while GetSettingsState reads the resolution; it is closed right after that
        /// read.
        /// </summary>
        private RegistryKey ResolutionKey;
        /// <summary>
        /// Set only by Save, and only when Resolution is 1 to 3.
        /// </summary>
        private RegistryKey ResWriteKey;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the controls and wires the
        /// change handlers that the later calls rely on.
        /// </summary>
        public Form2() {
            InitializeComponent();
            InitializeLangComboBox(comboBox_Settings_Lang);
            // This must run after InitializeLangComboBox. GetSettingsState sets
            // comboBox_Settings_Lang.SelectedIndex up to 2, which only works once the data source
            // holds its three items.
            GetSettingsState();
        }

        /// <summary>
        /// The resolution read uses CreateSubKey, which makes the Config key if it is missing. The
        /// later OpenSubKey calls then find it. Each value is matched as a string, and any value
        /// that does not match leaves its control and field unchanged.
        /// </summary>
        private void GetSettingsState() {
            //Сопоставляем разрешение с состоянием радиобаттонов
            ResolutionKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Webzen\\MU\\Config");
            // Convert.ToString turns a stored DWORD 2 into "2", which matches the case labels. A
            // missing value comes back as null and becomes an empty string.
            string Res = Convert.ToString(ResolutionKey.GetValue("Resolution"));
            ResolutionKey.Close();
            switch (Res) {
                // Setting Checked also raises CheckedChanged, which sets the same value again. If
                // the value is missing or not 1-3, no radio is checked and Resolution stays 0, so
                // Save writes no resolution.
                case "1": Resolution = 1; radioButton_Setting_Res1.Checked = true; break;
                case "2": Resolution = 2; radioButton_Setting_Res2.Checked = true; break;
                case "3": Resolution = 3; radioButton_Setting_Res3.Checked = true; break;
            }

            //Сопоставляем параметры цвета с состоянием радиобаттонов
            RegistryKey ConfigKey;
            // This read-only handle serves the color, sound and music reads, and it is closed once
            // after the music read.
            ConfigKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", false);
            string StringColor = Convert.ToString(ConfigKey.GetValue("ColorDepth"));
            switch (StringColor) {
                // When ColorDepth matches neither case, no color radio is checked, but theColor
                // stays 0. Save then still writes a color depth of 0.
                case "0": theColor = 0; radioButton_Settings_Color16b.Checked = true; break;
                case "1": theColor = 1; radioButton_Settings_Color32b.Checked = true; break;
            }

            //Сопоставляем "Эффекты" со сторением чекбокса
            Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", false);
            string StringSound = Convert.ToString(ConfigKey.GetValue("SoundOnOff"));
            switch (StringSound) {
                // Setting Checked raises CheckedChanged, and that handler sets Sound to the same
                // value again.
                case "0": Sound = 0; checkBox_Settings_Sound.Checked = false; break;
                case "1": Sound = 1; checkBox_Settings_Sound.Checked = true; break;
            }

            //Сопоставляем "Музыку" со состоянием чекбокса
            Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", false);
            string StringMusic = Convert.ToString(ConfigKey.GetValue("MusicOnOff"));
            switch (StringMusic) {
                case "0": Music = 0; checkBox_Settings_Music.Checked = false; break;
                case "1": Music = 1; checkBox_Settings_Music.Checked = true; break;
            }
            ConfigKey.Close();

            //Сопоставляем текущий язык игры с дропдаун листом
            RegistryKey LangKey;
            LangKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", false);
            string StringLang = Convert.ToString(LangKey.GetValue("LangSelection"));
            LangKey.Close();
            switch (StringLang) {
                // The codes map by position to LangDatas: English, Portuguese, Spanish. LangID is
                // not used, so the list order must match these indexes. An unknown code keeps
                // index 0 from InitializeLangComboBox, so Save writes "Eng".
                case "Eng": Lang = 0; comboBox_Settings_Lang.SelectedIndex = 0; break;
                case "Por": Lang = 1; comboBox_Settings_Lang.SelectedIndex = 1; break;
                case "Spn": Lang = 2; comboBox_Settings_Lang.SelectedIndex = 2; break;
            }

            //Выводим текущий ID аквонта,который был введен ранее
            RegistryKey AccIDKey;
            AccIDKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", false);
            string StringAccID = Convert.ToString(AccIDKey.GetValue("ID"));
            AccIDKey.Close();
            // An absent ID value gives an empty text box.
            textBox_Settings_AccID.Text = StringAccID;
        }

        /// <summary>
        /// The parameter has the same name as the form's control field and hides it. The
        /// constructor passes that same control in.
        /// </summary>
        public void InitializeLangComboBox(ComboBox comboBox_Settings_Lang) {
            LangDatas.Add(new LangData(1, "English"));
            LangDatas.Add(new LangData(2, "Portuguese"));
            LangDatas.Add(new LangData(3, "Spanish"));
            comboBox_Settings_Lang.DisplayMember = "LangName";
            comboBox_Settings_Lang.ValueMember = "LangID";
            // Binding the data source selects the first item and raises SelectedIndexChanged, so
            // Lang is already 0 before the registry is read.
            comboBox_Settings_Lang.DataSource = LangDatas;
            comboBox_Settings_Lang.SelectedIndex = 0;
        }

        /// <summary>
        /// The field initializer runs before the constructor body, so the list exists when
        /// InitializeLangComboBox fills it.
        /// </summary>
        public List<LangData> LangDatas = new List<LangData>();

        //Обработчик кнопки "Сохранить"
        private void button_Settings_Save_Click(object sender, EventArgs e) {
            RegistryKey ColorDepthKey;
            RegistryKey SoundKey;
            RegistryKey MusicKey;
            RegistryKey LangKey;

            // Each case opens the key for writing. The check after the switch closes it only when
            // a case ran.
            switch (this.Resolution) {
                case 1:
                    ResWriteKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    // With RegistryValueKind.DWord, the string is converted to a number, so
                    // "00000002" is stored as 2. GetSettingsState later reads it back as "2".
                    ResWriteKey.SetValue("Resolution", "00000001", RegistryValueKind.DWord);
                    break;

                case 2:
                    ResWriteKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    ResWriteKey.SetValue("Resolution", "00000002", RegistryValueKind.DWord);
                    break;

                case 3:
                    ResWriteKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    ResWriteKey.SetValue("Resolution", "00000003", RegistryValueKind.DWord);
                    break;
            }
            // Resolution is 0 when no radio was checked. Then no key is opened here and
            // ResWriteKey stays null.
            if (ResWriteKey != null)
                ResWriteKey.Close();

            // Color, sound and music always hit one of their two cases, because their fields only
            // ever hold 0 or 1. Those three values are written on every save.
            switch (theColor) {
                case 0:
                    ColorDepthKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    ColorDepthKey.SetValue("ColorDepth", "00000000", RegistryValueKind.DWord);
                    ColorDepthKey.Close();
                    break;

                case 1:
                    ColorDepthKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    ColorDepthKey.SetValue("ColorDepth", "00000001", RegistryValueKind.DWord);
                    ColorDepthKey.Close();
                    break;
            }

            switch (Sound) {
                case 0:
                    SoundKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    SoundKey.SetValue("SoundOnOff", "00000000", RegistryValueKind.DWord);
                    SoundKey.Close();
                	break;

                case 1:
                    SoundKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    SoundKey.SetValue("SoundOnOff", "00000001", RegistryValueKind.DWord);
                    SoundKey.Close();
                    break;
            }

            switch (Music) {
                case 0:
                    MusicKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    MusicKey.SetValue("MusicOnOff", "00000000", RegistryValueKind.DWord);
                    MusicKey.Close();
                    break;

                case 1:
                    MusicKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    MusicKey.SetValue("MusicOnOff", "00000001", RegistryValueKind.DWord);
                    MusicKey.Close();
                    break;
            }

            // This reverses the read in GetSettingsState: index 0, 1 and 2 become "Eng", "Por" and
            // "Spn". The list order in InitializeLangComboBox must stay in step with both places.
            switch (Lang) {
                case 0:
                    LangKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    LangKey.SetValue("LangSelection", "Eng", RegistryValueKind.String);
                    LangKey.Close();
                    break;

                case 1:
                    LangKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    LangKey.SetValue("LangSelection", "Por", RegistryValueKind.String);
                    LangKey.Close();
                    break;

                case 2:
                    LangKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
                    LangKey.SetValue("LangSelection", "Spn", RegistryValueKind.String);
                    LangKey.Close();
                    break;
            }

            //Сохраняем введённый ID аккаунта в реестр
            RegistryKey textKey;
            textKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Webzen\\MU\\Config", true);
            // The text box contents are written as they are, including an empty string, which
            // replaces any stored ID.
            textKey.SetValue("ID", textBox_Settings_AccID.Text, RegistryValueKind.String);
            textKey.Close();

            // Closing happens only after every write has finished. An exception in any write keeps
            // the form open, and the values written before it stay stored.
            this.Close();
        }

        //Обработчик кнопки "Close"
        private void button_SettingsCloseClick(object sender, EventArgs e) {
            // Only closes the form. Edits held in the fields are lost, and the registry is left as
            // GetSettingsState found it.
            this.Close();
        }

        //Обработчик кнопки "Выйти"
        private void button_Settings_Cancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The three resolution radios share the form as their container, so checking one unchecks
        /// the others. CheckedChanged fires for both the old and new radio, and only the newly
        /// checked one updates the field.
        /// </summary>
        private void radioButton_Setting_Res1_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_Setting_Res1.Checked == true) Resolution = 1;
        }

        private void radioButton_Setting_Res2_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_Setting_Res2.Checked == true) Resolution = 2;
        }

        private void radioButton_Setting_Res3_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_Setting_Res3.Checked == true) Resolution = 3;
        }

        /// <summary>
        /// The color radios sit inside groupBox1, so they form their own exclusive pair apart from
        /// the resolution radios.
        /// </summary>
        private void radioButton_Settings_Color32b_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_Settings_Color32b.Checked == true) theColor = 1;
        }

        private void radioButton_Settings_Color16b_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_Settings_Color16b.Checked == true) theColor = 0;
        }

        /// <summary>
        /// Unlike the radios, a checkbox writes both states, so unchecking it sets the field back
        /// to 0.
        /// </summary>
        private void checkBox_Settings_Sound_CheckedChanged(object sender, EventArgs e) {
            if (checkBox_Settings_Sound.Checked == true) {
                Sound = 1;
            } else Sound = 0;
        }

        private void checkBox_Settings_Music_CheckedChanged(object sender, EventArgs e) {
            if (checkBox_Settings_Music.Checked == true) {
                Music = 1;
            } else Music = 0;
        }

        /// <summary>
        /// A SelectedIndex of -1, which has no case, leaves Lang at its last value.
        /// </summary>
        private void comboBox_Settings_Lang_SelectedIndexChanged(object sender, EventArgs e) {
            switch (comboBox_Settings_Lang.SelectedIndex) {
                case 0: Lang = 0; break;
                case 1: Lang = 1; break;
                case 2: Lang = 2; break;
            }
        }
    }
}
