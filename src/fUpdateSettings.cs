using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EnvDTE;

namespace QuaneZa.UpdateProjectProperties
{
    public partial class fUpdateSettings : Form
    {
        /// <summary>
        /// Holds the caller's list by reference rather than a copy, so SetProperty sees any later
        /// changes the caller makes to it.
        /// </summary>
        List<Project> _projects;

        public fUpdateSettings(List<Project> projects)
        {
            InitializeComponent();
            _projects = projects;
        }

        private void fUpdateSettings_Load(object sender, EventArgs e)
        {
        }

        private void cmdSetProductName_Click(object sender, EventArgs e)
        {
            // Trim drops surrounding whitespace, so a box holding only spaces sets an empty
            // string.
            SetProperty("Product", tProductName.Text.Trim());
        }

        private void cmdSetCompany_Click(object sender, EventArgs e)
        {
            SetProperty("Company", tCompany.Text.Trim());
        }

        private void cmdSetCopyright_Click(object sender, EventArgs e)
        {
            SetProperty("Copyright", tCopyright.Text.Trim());
        }

        private void cmdSetTrademark_Click(object sender, EventArgs e)
        {
            SetProperty("Trademark", tTrademark.Text.Trim());
        }

        private void cmdSetAssemblyVersion_Click(object sender, EventArgs e)
        {
            int iCheck;
            if (!int.TryParse(tAssyVersion1.Text, out iCheck)
                          || !int.TryParse(tAssyVersion2.Text, out iCheck)
                          || !int.TryParse(tAssyVersion3.Text, out iCheck)
                          || !int.TryParse(tAssyVersion4.Text, out iCheck)
                )
                MessageBox.Show("Inavalid version value.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            else
                SetProperty("AssemblyVersion", string.Format("{0}.{1}.{2}.{3}", tAssyVersion1.Text, tAssyVersion2.Text, tAssyVersion3.Text, tAssyVersion4.Text));
        }

        /// <summary>
        /// Uses the same checks as the assembly-version handler, but writes to
        /// "AssemblyFileVersion".
        /// </summary>
        private void cmdSetFileVersion_Click(object sender, EventArgs e)
        {
            int iCheck;
            if (!int.TryParse(tFileVersion1.Text, out iCheck)
                          || !int.TryParse(tFileVersion2.Text, out iCheck)
                          || !int.TryParse(tFileVersion3.Text, out iCheck)
                          || !int.TryParse(tFileVersion4.Text, out iCheck)
                )
                MessageBox.Show("Inavalid version value.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            else
                SetProperty("AssemblyFileVersion", string.Format("{0}.{1}.{2}.{3}", tFileVersion1.Text, tFileVersion2.Text, tFileVersion3.Text, tFileVersion4.Text));
        }

        /// <summary>
        /// Sets every property whose Name equals propertyName exactly, so the match is
        /// case-sensitive. Projects without that property are left unchanged and give no message.
        /// An empty list does nothing.
        /// </summary>
        void SetProperty(string propertyName, string value)
        {
            // An exception from any project ends the whole loop, so earlier projects keep the new
            // value and later ones are not touched. A null list also lands in the catch.
            try
            {
                if (_projects.Count > 0)
                {
                    foreach (Project project in _projects)
                    {
                        foreach (Property property in project.Properties)
                        {
                            if (property.Name == propertyName)
                                property.Value = value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows which property failed, followed by the exception text.
                MessageBox.Show(string.Format("An error occurred trying to set the {0}.\r\n{1}", propertyName, ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lets editing, navigation and top-row digit keys through and suppresses every other key, so
        /// that it is not typed into the box.
        /// </summary>
        void CheckNumericKey(KeyEventArgs e)
        {
            // Keypad digits report NumPad0–NumPad9, which are not listed here, so they are
            // suppressed.
            switch (e.KeyCode)
            {
                case Keys.Back:
                case Keys.Clear:
                case Keys.Delete:
                case Keys.Insert:
                case Keys.Tab:
                case Keys.Home:
                case Keys.End:
                case Keys.LButton:
                case Keys.Left:
                case Keys.Right:
                case Keys.D0:
                case Keys.D1:
                case Keys.D2:
                case Keys.D3:
                case Keys.D4:
                case Keys.D5:
                case Keys.D6:
                case Keys.D7:
                case Keys.D8:
                case Keys.D9:
                    break;

                default:
                    // Suppressing the key press stops its character, so it never enters the text
                    // box.
                    e.SuppressKeyPress = true;
                    break;
            }
        }

        /// <summary>
        /// The designer wires each of the eight version boxes to its own handler, and every handler
        /// calls the same filter.
        /// </summary>
        private void tAssyVersion1_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tAssyVersion2_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tAssyVersion3_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tAssyVersion4_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tFileVersion1_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tFileVersion2_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tFileVersion3_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }

        private void tFileVersion4_KeyDown(object sender, KeyEventArgs e)
        {
            CheckNumericKey(e);
        }
    }
}
