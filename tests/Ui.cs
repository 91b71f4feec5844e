using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches a form's private controls and handlers, and points the card's stand-in at a layout.
    /// </summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, Private).GetValue(form);
        }

        /// <summary>
        /// Points the stand-in at a layout with this text; with null, at a file that is missing.
        /// </summary>
        public static void Layout(string text)
        {
            string path = Path.GetTempFileName();
            if (text == null)
                File.Delete(path);
            else
                File.WriteAllText(path, text);
            Environment.SetEnvironmentVariable("MN200_DEVICES", path);
        }

        /// <summary>
        /// Shows a new form and clicks Open on this layout.
        /// </summary>
        public static T Opened<T>(string layout) where T : Form, new()
        {
            Layout(layout);
            var form = new T();
            form.Show();
            Click(form, "btnInit");
            return form;
        }

        public static T Started<T>(string layout) where T : Form, new()
        {
            T form = Opened<T>(layout);
            Click(form, "btnStrCom");
            return form;
        }

        /// <summary>
        /// Clicks a button, closing any message box that it shows, and gives what the stand-in
        /// printed meanwhile.
        /// </summary>
        public static string Click(Form form, string button)
        {
            var closer = new Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    box.Close();
            };
            closer.Start();
            try
            {
                return Printed(() => Get<Button>(form, button).PerformClick());
            }
            finally
            {
                closer.Stop();
            }
        }

        public static string Tick(Form form)
        {
            return Printed(() => form.GetType().GetMethod("timer1_Tick", Private).Invoke(form, new object[] { null, EventArgs.Empty }));
        }

        static string Printed(Action action)
        {
            var printed = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(printed);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return printed.ToString();
        }
    }
}
