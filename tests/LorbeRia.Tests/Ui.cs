using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorbeRia.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: through their menus, buttons and dialogs.
    /// </summary>
    static class Ui
    {
        /// <summary>Shows the main window as Program.Main does; its Load opens the first movie form.</summary>
        public static MainForm Start()
        {
            MainForm main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static LorbeRia Movie(MainForm main)
        {
            return (LorbeRia)main.ActiveMdiChild;
        }

        /// <summary>A menu item by the texts on the way to it, such as "File", "Save As".</summary>
        public static ToolStripItem Menu(MainForm main, params string[] path)
        {
            ToolStripItemCollection items = main.MainMenuStrip.Items;
            ToolStripItem item = null;
            foreach (string text in path)
            {
                item = items.Cast<ToolStripItem>().Single(i => Plain(i.Text) == text);
                items = (item as ToolStripMenuItem)?.DropDownItems;
            }
            return item;
        }

        /// <summary>A toolbar button by its text.</summary>
        public static ToolStripItem Tool(MainForm main, string text)
        {
            ToolStrip toolStrip = main.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip) && !(t is StatusStrip));
            return toolStrip.Items.Cast<ToolStripItem>().Single(i => Plain(i.Text) == text);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs action while a timer answers each modal window that it opens, in turn, with the next
        /// answer; fails unless every answer was used.
        /// </summary>
        public static void Answering(Action action, params Action<Form>[] answers)
        {
            List<Form> answered = new List<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Modal && !answered.Contains(form) && answered.Count < answers.Length)
                    {
                        answered.Add(form);
                        answers[answered.Count - 1](form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Equal(answers.Length, answered.Count);
        }

        /// <summary>Clicks the window's button that bears text.</summary>
        public static Action<Form> Click(string text)
        {
            return form => Controls(form).OfType<Button>().First(b => Plain(b.Text) == text).PerformClick();
        }

        /// <summary>Types a path into a file dialog's file name box and clicks its button.</summary>
        public static Action<Form> FileName(string path, string button)
        {
            return form =>
            {
                Controls(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Click(button)(form);
            };
        }

        /// <summary>Keeps a message box's text in messages, then clicks its button.</summary>
        public static Action<Form> Message(List<string> messages, string button)
        {
            return form =>
            {
                messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                Click(button)(form);
            };
        }

        /// <summary>Raises Application.Idle, as the message loop does when it runs out of messages.</summary>
        public static void Idle()
        {
            typeof(Application).GetMethod("RaiseIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { EventArgs.Empty });
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in Controls(c))
                {
                    yield return child;
                }
            }
        }

        private static string Plain(string text)
        {
            return (text ?? "").Replace("&", "").Replace("...", "");
        }
    }
}
