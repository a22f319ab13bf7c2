using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZALRAREN.Tests
{
    /// <summary>
    /// Runs the program's pages as a user does: a message loop on a thread of its own, started at
    /// the given page, and one step a timer tick, each finding the page that is showing.
    /// </summary>
    static class Pages
    {
        public static void Run(Func<Form> start, params Action[] steps)
        {
            Exception error = null;
            bool ended = false;
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
                int next = 0;
                timer.Tick += (sender, e) =>
                {
                    try
                    {
                        if (next < steps.Length)
                            steps[next++]();
                        else if (++next > steps.Length + 20)
                            throw new Exception("The program did not end after the visible page was closed.");
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                        timer.Stop();
                        Application.ExitThread();
                    }
                };
                timer.Start();
                Application.Run(start());
                timer.Dispose();
                if (next < steps.Length && error == null)
                    error = new Exception("The program ended before all its steps ran.");
                ended = true;
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join(TimeSpan.FromSeconds(30));
            if (error != null)
                throw error;
            Assert.True(ended, "The program did not end.");
        }

        /// <summary>The page of this type that is showing.</summary>
        public static T Page<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }

        public static T Find<T>(Form page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button that opens another page with ShowDialog, which blocks until that page closes.</summary>
        public static void Open(Form page, string button)
        {
            page.BeginInvoke(new Action(Find<Button>(page, button).PerformClick));
        }

        /// <summary>Chooses the named radio buttons and check boxes on a page, clicks Go! and gives the results.</summary>
        public static string[] Search(Form page, params string[] choices)
        {
            foreach (string choice in choices)
            {
                if (Find<Control>(page, choice) is RadioButton radio)
                    radio.Checked = true;
                else
                    Find<CheckBox>(page, choice).Checked = true;
            }
            Find<Button>(page, "btnGo").PerformClick();
            return Find<ListBox>(page, "lstSchools").Items.Cast<string>().ToArray();
        }
    }
}
