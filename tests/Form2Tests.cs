/*
 * Tests the settings window against the real current-user registry key that it reads when built
 * and writes on save. Store seeds that shared key at the start of each test, Read fetches one
 * value back, and Find locates a named control among nested containers. Each test checks either
 * what a new Form2 shows or what the key holds after a button click.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ElteRix.Tests
{
    public class Form2Tests
    {
        const string ConfigKey = "Software\\Webzen\\MU\\Config";

        /// <summary>
        /// Writes all six values with explicit kinds, so the numbers are stored as DWORDs and come
        /// back from Read as int. CreateSubKey opens the key, or creates it if a test deleted it.
        /// </summary>
        static void Store(int resolution, int color, int sound, int music, string lang, string id) {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ConfigKey)) {
                key.SetValue("Resolution", resolution, RegistryValueKind.DWord);
                key.SetValue("ColorDepth", color, RegistryValueKind.DWord);
                key.SetValue("SoundOnOff", sound, RegistryValueKind.DWord);
                key.SetValue("MusicOnOff", music, RegistryValueKind.DWord);
                key.SetValue("LangSelection", lang, RegistryValueKind.String);
                key.SetValue("ID", id, RegistryValueKind.String);
            }
        }

        /// <summary>
        /// Opens the key read-only and relies on it existing, which every test ensures by calling
        /// Store first.
        /// </summary>
        static object Read(string name) {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ConfigKey))
                return key.GetValue(name);
        }

        /// <summary>
        /// Searches all child containers. Indexing [0] throws when no control has that name, and
        /// the cast throws when the control is of another type.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpenShowsTheStoredSettings() {
            // Resolution 2 should check only Res2, ColorDepth 1 the 32-bit button, SoundOnOff 1
            // and MusicOnOff 0 the two boxes, and the code "Por" should show as Portuguese.
            Store(2, 1, 1, 0, "Por", "hero");
            using (Form2 form = new Form2()) {
                Assert.False(Find<RadioButton>(form, "radioButton_Setting_Res1").Checked);
                Assert.True(Find<RadioButton>(form, "radioButton_Setting_Res2").Checked);
                Assert.True(Find<RadioButton>(form, "radioButton_Settings_Color32b").Checked);
                Assert.True(Find<CheckBox>(form, "checkBox_Settings_Sound").Checked);
                Assert.False(Find<CheckBox>(form, "checkBox_Settings_Music").Checked);
                Assert.Equal("Portuguese", Find<ComboBox>(form, "comboBox_Settings_Lang").Text);
                Assert.Equal("hero", Find<TextBox>(form, "textBox_Settings_AccID").Text);
            }

            // With the key gone, the language falls back to English.
            Registry.CurrentUser.DeleteSubKeyTree(ConfigKey);
            using (Form2 form = new Form2())
                Assert.Equal("English", Find<ComboBox>(form, "comboBox_Settings_Lang").Text);
        }

        [Fact]
        public void SaveWritesTheChosenSettingsAndCloses() {
            Store(2, 1, 1, 0, "Por", "hero");
            Form2 form = new Form2();
            // The form is shown first because PerformClick raises Click only on a button that can
            // be selected, which needs a visible form.
            form.Show();
            Find<RadioButton>(form, "radioButton_Setting_Res3").Checked = true;
            Find<RadioButton>(form, "radioButton_Settings_Color16b").Checked = true;
            Find<CheckBox>(form, "checkBox_Settings_Sound").Checked = false;
            Find<CheckBox>(form, "checkBox_Settings_Music").Checked = true;
            // Index 2 is expected to save as "Spn", Res3 as 3 and 16-bit colour as 0.
            Find<ComboBox>(form, "comboBox_Settings_Lang").SelectedIndex = 2;
            Find<TextBox>(form, "textBox_Settings_AccID").Text = "knight";
            Find<Button>(form, "button_Settings_Save").PerformClick();

            Assert.True(form.IsDisposed);
            Assert.Equal(3, Read("Resolution"));
            Assert.Equal(0, Read("ColorDepth"));
            Assert.Equal(0, Read("SoundOnOff"));
            Assert.Equal(1, Read("MusicOnOff"));
            Assert.Equal("Spn", Read("LangSelection"));
            Assert.Equal("knight", Read("ID"));
        }

        [Theory]
        [InlineData("button_Settings_Cancel")]
        [InlineData("button_SettingsClose")]
        public void CancelAndCloseLeaveTheKeyAsItWas(string button) {
            // The seeded values are changed in the controls but must stay unchanged in the key,
            // since both buttons close the form without writing.
            Store(2, 1, 1, 0, "Por", "hero");
            Form2 form = new Form2();
            form.Show();
            Find<RadioButton>(form, "radioButton_Setting_Res1").Checked = true;
            Find<CheckBox>(form, "checkBox_Settings_Sound").Checked = false;
            Find<ComboBox>(form, "comboBox_Settings_Lang").SelectedIndex = 0;
            Find<TextBox>(form, "textBox_Settings_AccID").Text = "knight";
            Find<Button>(form, button).PerformClick();

            Assert.True(form.IsDisposed);
            Assert.Equal(2, Read("Resolution"));
            Assert.Equal(1, Read("SoundOnOff"));
            Assert.Equal("Por", Read("LangSelection"));
            Assert.Equal("hero", Read("ID"));
        }

        [Fact]
        public void UnknownValuesCheckNoResolutionAndSaveEnglishAndAnEmptyId() {
            // Resolution 7 and language "Xyz" match no option, so no radio button is checked and
            // the language shows English, which then saves as "Eng".
            Store(7, 1, 1, 0, "Xyz", "hero");
            Form2 form = new Form2();
            Assert.False(Find<RadioButton>(form, "radioButton_Setting_Res1").Checked);
            Assert.False(Find<RadioButton>(form, "radioButton_Setting_Res2").Checked);
            Assert.False(Find<RadioButton>(form, "radioButton_Setting_Res3").Checked);
            Assert.Equal("English", Find<ComboBox>(form, "comboBox_Settings_Lang").Text);

            form.Show();
            // An empty ID is still written, as an empty string rather than a missing value.
            Find<TextBox>(form, "textBox_Settings_AccID").Text = "";
            Find<Button>(form, "button_Settings_Save").PerformClick();

            Assert.Equal("Eng", Read("LangSelection"));
            Assert.Equal("", Read("ID"));
        }
    }
}
