using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using EnvDTE;
using QuaneZa.UpdateProjectProperties;
using VsHost;
using Xunit;

namespace UpdateProjectProperties.Tests
{
    public class UpdateProjectPropertiesTests
    {
        /// <summary>
        /// Sites the package over these projects as the host does and invokes its command; once the
        /// dialog is open, runs act on it and closes it. Returns the texts of the message boxes that
        /// were dismissed on the way.
        /// </summary>
        static List<string> RunDialog(List<Project> projects, Action<Form> act)
        {
            List<string> messages = new List<string>();
            // Each box's text is recorded only the first time any tick sees that box, even if
            // Close is repeated on later ticks.
            HashSet<Form> dismissed = new HashSet<Form>();
            bool acted = false;
            UpdateProjectPropertiesPackage package = new UpdateProjectPropertiesPackage();
            Host.Site(package, projects);
            EventHandler tick = (sender, e) =>
            {
                // This is null until ShowDialog inside the command has put the form on screen.
                Form dialog = Application.OpenForms.OfType<fUpdateSettings>().FirstOrDefault();
                // Under Mono a message box is a form of its own that keeps its text in msgbox_text.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != dialog && f.Visible).ToList())
                {
                    if (dismissed.Add(box))
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
                if (dialog != null && dialog.Visible && !acted)
                {
                    acted = true;
                    act(dialog);
                    // Closing the dialog ends ShowDialog, so InvokeCommand returns and the timers
                    // are disposed.
                    dialog.Close();
                }
            };
            // A timer does not tick again while its own handler runs, so a second one dismisses the
            // message boxes that the first one's clicks open.
            using (Timer first = new Timer { Interval = 50 })
            using (Timer second = new Timer { Interval = 50 })
            {
                first.Tick += tick;
                second.Tick += tick;
                first.Start();
                second.Start();
                // This call blocks in the modal loop, and the started timers tick from inside that
                // loop.
                Host.InvokeCommand(package);
            }
            // The flag is still false if the command returned before the dialog ever became
            // visible.
            Assert.True(acted, "the dialog did not open");
            return messages;
        }

        static void Set(Form dialog, string box, string text, string button)
        {
            // Controls[name] looks up the form's direct child with that Name.
            dialog.Controls[box].Text = text;
            ((Button)dialog.Controls[button]).PerformClick();
        }

        static object Value(Project project, string name)
        {
            // Single throws if the project has no property with this name, or has more than one.
            return project.Properties.Cast<Property>().Single(p => p.Name == name).Value;
        }

        [Fact]
        public void Start_SetsTrimmedProductOnEveryProject_AndSkipsAFolder()
        {
            // The folder has no properties, so it has no Product to set; the empty message list
            // shows it caused no error.
            List<Project> projects = new List<Project> { Host.CSharpProject("A"), Host.CSharpProject("B"), Host.Project("Solution Items", new Property[0]) };

            List<string> messages = RunDialog(projects, dialog => Set(dialog, "tProductName", " Contoso Tools ", "cmdSetProductName"));

            Assert.Empty(messages);
            // " Contoso Tools " is stored trimmed, as "Contoso Tools".
            Assert.Equal("Contoso Tools", Value(projects[0], "Product"));
            Assert.Equal("Contoso Tools", Value(projects[1], "Product"));
        }

        [Theory]
        [InlineData("tCompany", "cmdSetCompany", "Company")]
        [InlineData("tCopyright", "cmdSetCopyright", "Copyright")]
        [InlineData("tTrademark", "cmdSetTrademark", "Trademark")]
        public void TextButton_WritesItsOwnBoxToItsOwnProperty(string box, string button, string property)
        {
            Project project = Host.CSharpProject("A");
            // Each box holds its own name. If Company is clicked, Company must read "tCompany" and
            // the other three must keep the new-project value "".
            string[] boxes = { "tProductName", "tCompany", "tCopyright", "tTrademark" };

            RunDialog(new List<Project> { project }, dialog =>
            {
                foreach (string name in boxes)
                    dialog.Controls[name].Text = name;
                ((Button)dialog.Controls[button]).PerformClick();
            });

            foreach (string name in new[] { "Product", "Company", "Copyright", "Trademark" })
                Assert.Equal(name == property ? box : "", Value(project, name));
        }

        [Theory]
        [InlineData("tAssyVersion", "cmdSetAssemblyVersion", "AssemblyVersion", "AssemblyFileVersion")]
        [InlineData("tFileVersion", "cmdSetFileVersion", "AssemblyFileVersion", "AssemblyVersion")]
        public void VersionButton_WritesFourParts_AndRefusesAnEmptyPart(string boxes, string button, string property, string other)
        {
            Project project = Host.CSharpProject("A");

            List<string> messages = RunDialog(new List<Project> { project }, dialog =>
            {
                string[] parts = { "2", "1", "0", "7" };
                for (int i = 0; i < 4; i++)
                    dialog.Controls[boxes + (i + 1)].Text = parts[i];
                ((Button)dialog.Controls[button]).PerformClick();
                Set(dialog, boxes + 4, "", button);
            });

            Assert.Equal(new[] { "Inavalid version value." }, messages);
            Assert.Equal("2.1.0.7", Value(project, property));
            Assert.Equal("1.0.0.0", Value(project, other));
        }

        [Fact]
        public void FailingWrite_NamesTheProperty_AndKeepsEarlierProjects()
        {
            Property readOnly = Stand.Make<Property>(new ReadOnlyDictionary<string, object>(new Dictionary<string, object> { { "Name", "Company" }, { "Value", "" } }));
            List<Project> projects = new List<Project> { Host.CSharpProject("A"), Host.Project("B", new[] { readOnly }), Host.CSharpProject("C") };

            List<string> messages = RunDialog(projects, dialog => Set(dialog, "tCompany", "Contoso", "cmdSetCompany"));

            // A, written before B failed, keeps "Contoso". C staying "" shows that the loop stops
            // at the first failure.
            Assert.StartsWith("An error occurred trying to set the Company.", Assert.Single(messages));
            Assert.Equal("Contoso", Value(projects[0], "Company"));
            Assert.Equal("", Value(projects[2], "Company"));
        }

        [Fact]
        public void VersionBox_SuppressesALetter_AndLetsDigitsAndBackThrough()
        {
            using (fUpdateSettings form = new fUpdateSettings(new List<Project>()))
            {
                // OnKeyDown is protected on Control. Calling it runs whatever KeyDown handlers the
                // box has, with no real key press.
                MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (Keys key in new[] { Keys.A, Keys.D5, Keys.Back })
                {
                    KeyEventArgs args = new KeyEventArgs(key);
                    onKeyDown.Invoke(form.Controls["tAssyVersion1"], new object[] { args });
                    // Only the letter is suppressed; the digit 5 and Backspace pass through.
                    Assert.Equal(key == Keys.A, args.SuppressKeyPress);
                }
            }
        }
    }
}
