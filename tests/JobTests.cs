/*
 * xUnit tests that drive the program's forms through their buttons, as a user would. Message boxes
 * and the program's Main both block, so the helpers start a WinForms timer first and do their
 * checks and closing from its ticks on the UI thread. Dispose runs after each test, because xUnit
 * builds a new instance per test, and it releases both shared forms.
 */
namespace simpledivision.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using simpledivision.My;
    using Xunit;

    // One test a job, through the forms as the program joins them; each closes every form and dialog it opens.
    public class JobTests : IDisposable {

        [Fact]
        public void Start_runs_the_main_menu() {
            var shown = false;
            RunMain(() => {
                shown = MyProject.Forms.Form1.Visible;
                CloseAll();
            });
            Assert.True(shown);
        }

        [Fact]
        public void Main_menu_opens_the_questions_and_hides() {
            var menu = MyProject.Forms.Form1;
            menu.Show();
            menu.Button1.PerformClick();
            Assert.True(MyProject.Forms.hard.Visible);
            Assert.False(menu.Visible);
        }

        [Fact]
        public void Verify_answers_each_question() {
            var hard = MyProject.Forms.hard;
            hard.Show();
            // With no answer chosen, pressing verify opens no message box, so the captured text
            // stays null.
            Assert.Null(Verify(null, hard.Button4));
            Assert.Equal("Please Try Again", Verify(hard.RadioButton1, hard.Button3));
            Assert.Equal("Correct Move to next Question", Verify(hard.RadioButton3, hard.Button3));
            Assert.Equal("Correct Move to next Question", Verify(hard.RadioButton6, hard.Button4));
            Assert.Equal("Correct Move to next Question", Verify(hard.RadioButton7, hard.Button5));
            Assert.Equal("Correct Move to next Question", Verify(hard.RadioButton11, hard.Button6));
        }

        [Fact]
        public void Main_menu_button_returns_to_the_same_menu_and_questions() {
            var menu = MyProject.Forms.Form1;
            var hard = MyProject.Forms.hard;
            hard.Show();
            hard.Button2.PerformClick();
            Assert.True(menu.Visible);
            Assert.False(hard.Visible);
            menu.Button1.PerformClick();
            Assert.Same(hard, MyProject.Forms.hard);
            Assert.True(hard.Visible);
        }

        [Fact]
        public void Exit_ends_the_program() {
            var ticks = 0;
            RunMain(() => {
                // The first tick opens the questions and presses their Exit button. If that ends
                // the program, Main returns before any second tick and ticks stays 1; otherwise
                // the second tick closes every form and the assertion fails with 2.
                if (ticks++ == 0) {
                    MyProject.Forms.Form1.Button1.PerformClick();
                    MyProject.Forms.hard.Button1.PerformClick();
                } else {
                    CloseAll();
                }
            });
            Assert.Equal(1, ticks);
        }

        // Starts the program as its Main does; tick runs on each timer tick until the run ends.
        private static void RunMain(Action tick) {
            // Main runs the message loop and does not return until the program ends; the timer
            // ticks inside that loop, and the using block disposes the timer once Main returns.
            using (var timer = new Timer { Interval = 50 }) {
                timer.Tick += (s, e) => tick();
                timer.Start();
                MyApplication.Main();
            }
        }

        // Chooses answer (none when null), presses verify and returns the text of the message box it opens, closing it.
        private static string Verify(RadioButton answer, Button verify) {
            if (answer != null) {
                answer.Checked = true;
            }
            string text = null;
            // PerformClick blocks while the modal box is open; the box's own message loop keeps
            // the timer ticking, so the box can be read and closed from a tick.
            using (var timer = new Timer { Interval = 50 }) {
                timer.Tick += (s, e) => {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null) {
                        // The message text is read through reflection from the non-public
                        // msgbox_text field of the box's form.
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                verify.PerformClick();
            }
            return text;
        }

        private static void CloseAll() {
            // ToList copies the collection first because closing a form removes it from OpenForms
            // during the loop.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) {
                form.Close();
            }
        }

        public void Dispose() {
            MyProject.Forms.Form1.Dispose();
            MyProject.Forms.hard.Dispose();
        }
    }
}
