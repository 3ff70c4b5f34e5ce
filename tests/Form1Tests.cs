/*
 * Tests run Form1 on its own STA thread, either through the full application (grabbing the main
 * form at the first idle moment) or by showing the default instance with its timer stopped. Ticks
 * are fired by reflection, so colour and sound are checked by tick count, not by waiting. Every
 * test must close the form, or OnStaThread fails after 30 seconds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartOpensForm1RedWithTheMessageAndOk()
        {
            // Values are copied out on the window's thread and asserted only after that thread has
            // ended.
            bool isMainForm = false;
            Color backColor = Color.Empty;
            string label = null, button = null;
            OnStaThread(() => RunApplication(form =>
            {
                isMainForm = form == My.MyProject.Forms.m_Form1;
                backColor = form.BackColor;
                // A hidden control gives null, so these checks also prove visibility.
                label = form.Label1.Visible ? form.Label1.Text : null;
                button = form.Button1.Visible ? form.Button1.Text : null;
                form.Close();
            }));
            Assert.True(isMainForm);
            Assert.Equal(Color.Red, backColor);
            Assert.Equal("Please turn off your projector if not required", label);
            Assert.Equal("OK", button);
        }

        [Fact]
        public void EveryTenthTickFlipsTheColour()
        {
            OnStaThread(() => WithShownForm(form =>
            {
                // Nine ticks leave red and the tenth gives light blue. Ten more return to red, so
                // the flip repeats every ten ticks.
                Tick(form, 9);
                Assert.Equal(Color.Red, form.BackColor);
                Tick(form, 1);
                Assert.Equal(Color.LightBlue, form.BackColor);
                Tick(form, 9);
                Assert.Equal(Color.LightBlue, form.BackColor);
                Tick(form, 1);
                Assert.Equal(Color.Red, form.BackColor);
            }));
        }

        [Fact]
        public void SixtiethTickPlaysHello()
        {
            string played = Path.Combine(Environment.CurrentDirectory, "played.wav");
            // Deleting first stops HasSamples passing on a file left from an earlier run.
            File.Delete(played);
            OnStaThread(() => WithShownForm(form =>
            {
                Tick(form, 59);
                // After 59 ticks nothing may appear within two seconds.
                Assert.False(HasSamples(played, TimeSpan.FromSeconds(2)));
                Tick(form, 1);
            }));
            Assert.True(HasSamples(played, TimeSpan.FromSeconds(10)));
            // Bytes after the 44-byte header are compared with the same number of resource bytes,
            // so a partly written file still matches.
            byte[] samples = File.ReadAllBytes(played).Skip(44).ToArray();
            var hello = new MemoryStream();
            My.Resources.Resources.Hello.CopyTo(hello);
            Assert.Equal(hello.ToArray().Skip(44).Take(samples.Length), samples);
        }

        [Fact]
        public void OkClosesTheWindowAndEndsTheProgram()
        {
            Form1 closed = null;
            OnStaThread(() => RunApplication(form =>
            {
                closed = form;
                form.Button1.PerformClick();
            }));
            // Disposal shows the click closed the form. Run returning, which let the thread join,
            // shows the program ended.
            Assert.True(closed.IsDisposed);
        }

        // Runs the application as Main does and hands its main form over once the window is up.
        private static void RunApplication(Action<Form1> whenShown)
        {
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Unsubscribing first keeps this to one call, since Idle fires each time the
                // message queue empties.
                System.Windows.Forms.Application.Idle -= idle;
                whenShown((Form1)My.MyProject.Application.ApplicationContext.MainForm);
            };
            System.Windows.Forms.Application.Idle += idle;
            // Run blocks until the main form closes, so whenShown must close it.
            My.MyProject.Application.Run(new string[0]);
        }

        private static void WithShownForm(Action<Form1> body)
        {
            Form1 form = My.MyProject.Forms.Form1;
            // Stopping the timer leaves only calls to Tick to advance the count.
            form.Timer1.Stop();
            form.Show();
            try
            {
                body(form);
            }
            finally
            {
                form.Close();
            }
        }

        // Waits at most the given time for the sound device's stand-in to write samples after the header.
        private static bool HasSamples(string played, TimeSpan within)
        {
            DateTime until = DateTime.Now + within;
            // Polls every 100 ms until the file grows past the header. With two seconds it gives
            // up after about twenty checks.
            while (!(File.Exists(played) && new FileInfo(played).Length > 44))
            {
                if (DateTime.Now >= until)
                {
                    return false;
                }
                Thread.Sleep(100);
            }
            return true;
        }

        private static void Tick(Form1 form, int times)
        {
            // OnTick raises the Tick event synchronously on the calling thread.
            MethodInfo onTick = typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++)
            {
                onTick.Invoke(form.Timer1, new object[] { EventArgs.Empty });
            }
        }

        private static void OnStaThread(Action body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            // Windows Forms needs a single-threaded apartment. A background thread keeps a hung
            // window from holding the process open.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the window did not close");
            if (failure is not null)
            {
                throw new Exception("on the window's thread", failure);
            }
        }
    }
}
