using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProMod.Tests
{
    /// <summary>
    /// Runs every test on one STA thread, the one that makes and pumps the forms, with
    /// Form1.appData in a temp folder that is removed afterwards.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        protected readonly string temp = Path.Combine(Path.GetTempPath(), "promod-" + Guid.NewGuid().ToString("N"));

        protected Ui()
        {
            // Mono takes the backslashes of appData + "\\ProMod\\..." into one file name, so those
            // files stand beside appData: both are kept inside temp.
            Directory.CreateDirectory(temp);
            Form1.appData = Path.Combine(temp, "app");
        }

        public virtual void Dispose()
        {
            Directory.Delete(temp, true);
        }

        protected static void Run(Action test)
        {
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { test(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            error?.Throw();
        }

        /// <summary>Pumps the messages until the condition holds, for ten seconds at most.</summary>
        protected static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(until(), "timed out");
        }

        protected static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Makes the form again, so that its Load runs, and shows it.</summary>
        protected static T Fresh<T>(Func<T> instance) where T : Form
        {
            instance().Dispose();
            T form = instance();
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
