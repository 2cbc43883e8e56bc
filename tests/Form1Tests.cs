/*
 * Exercises Form1 through its named controls, checking the composed note, the clipboard copy, the
 * status label and which boxes get cleared. xUnit builds a new class instance for each test, so
 * every test starts from a fresh form shown by the constructor. The helpers find controls by name,
 * set their text directly, and click Button2 to read TextBox5. One test instead starts the program
 * through its entry point and inspects the window it opens.
 */
namespace chatclip.Tests {
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests {
        private readonly Form1 form;

        public Form1Tests() {
            this.form = new Form1();
            // PerformClick does nothing on a button that cannot be selected, so the form must be
            // visible before any test clicks.
            this.form.Show();
        }

        private Control Find(string name) {
            // Searches nested containers too, and a missing name throws when the empty result is
            // indexed.
            return this.form.Controls.Find(name, true)[0];
        }

        private void Type(string name, string text) {
            // Setting Text raises TextChanged just as typing does, so any handlers tied to that
            // event still run.
            this.Find(name).Text = text;
        }

        private string Pow() {
            ((Button)this.Find("Button2")).PerformClick();
            // Reads TextBox5 after the click, so the result is whatever the click handler wrote
            // there.
            return this.Find("TextBox5").Text;
        }

        [Fact]
        public void StartOpensTheChatCripWindowWithItsIcon() {
            string title = null;
            bool hasIcon = false;
            EventHandler look = null;
            look = (sender, e) => {
                // Unsubscribing first makes the check run on the first idle only.
                Application.Idle -= look;
                // The fixture's form is already open, so the newest open form is the one Main
                // created.
                Form shown = Application.OpenForms[Application.OpenForms.Count - 1];
                title = shown.Text;
                hasIcon = shown.Icon != null;
                // Closing the main form ends Application.Run, which lets Invoke return.
                shown.Close();
            };
            Application.Idle += look;
            // Blocks inside Main until the idle handler closes the window.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("ChatCrip", title);
            Assert.True(hasIcon);
        }

        [Fact]
        public void PowComposesTheNoteCopiesItAndClearsTheInputs() {
            this.Type("TextBox2", "Acme");
            this.Type("TextBox3", "Tanaka");
            this.Type("TextBox1", "03-1234-5678");
            this.Type("TextBox4", "Call back");
            this.Type("TextBox6", "9");
            this.Type("TextBox7", "5");
            string note = this.Pow();
            // Hour 9 and minute 5 appear as 9:05, so the minute is padded to two digits.
            Assert.Equal("お疲れ様です。\r\n9:05頃、Acme Tanaka様(03-1234-5678)よりお電話がありました。\r\nCall back\r\n宜しくお願い致します。", note);
            Assert.Equal(note, Clipboard.GetText());
            Assert.Equal("copied.", this.Find("Label8").Text);
            foreach (string box in new[] { "TextBox1", "TextBox2", "TextBox3", "TextBox4", "TextBox6", "TextBox7" }) {
                Assert.Equal("", this.Find(box).Text);
            }
        }

        [Fact]
        public void PowWithoutCompanyAndNameIsRefused() {
            this.Type("TextBox1", "03-1234-5678");
            Assert.Equal("", this.Pow());
            Assert.Equal(" Value is required. ", this.Find("Label8").Text);
            Assert.True(this.Find("Label8").Visible);
        }

        [Fact]
        public void CompanyIsFollowedByOneSpaceOnlyWhileItsBoxHoldsText() {
            this.Type("TextBox2", "Acme");
            this.Type("TextBox3", "Tanaka");
            Assert.Contains("、Acme Tanaka様よりお電話", this.Pow());
            this.Type("TextBox2", "Acme");
            // Typing and then clearing shows that the space follows the box's current text, not
            // whether it ever held any.
            this.Type("TextBox2", "");
            this.Type("TextBox3", "Tanaka");
            Assert.Contains("、Tanaka様よりお電話", this.Pow());
        }

        [Theory]
        [InlineData("TextBox6", "24")]
        [InlineData("TextBox6", "nine")]
        [InlineData("TextBox7", "60")]
        [InlineData("TextBox7", "five")]
        public void BadHandTimeShowsErrorClearsTheBoxAndFallsBackToNow(string box, string text) {
            this.Type("TextBox3", "Tanaka");
            this.Type(box, text);
            DateTime before = DateTime.Now;
            string note = this.Pow();
            DateTime after = DateTime.Now;
            Assert.Equal("Error!!", this.Find("Label8").Text);
            Assert.Equal("", this.Find(box).Text);
            // Accepts either moment because the minute can roll over during the click.
            Assert.True(note.Contains(before.ToString("H:mm") + "頃") || note.Contains(after.ToString("H:mm") + "頃"), note);
        }

        [Fact]
        public void BadHourStaysShownBesideAGoodMinute() {
            this.Type("TextBox3", "Tanaka");
            this.Type("TextBox6", "24");
            this.Type("TextBox7", "5");
            // Only the bad hour is replaced by the current hour, while the valid minute 5 still
            // shows as 05.
            Assert.Contains(":05頃", this.Pow());
            Assert.Equal("Error!!", this.Find("Label8").Text);
        }

        [Fact]
        public void ClearEmptiesTheResultAndHidesTheStatus() {
            this.Type("TextBox3", "Tanaka");
            Assert.NotEqual("", this.Pow());
            ((Button)this.Find("Button1")).PerformClick();
            Assert.Equal("", this.Find("TextBox5").Text);
            Assert.False(this.Find("Label8").Visible);
        }

        [Fact]
        public void HoverOnTheStatusHidesIt() {
            this.Type("TextBox3", "Tanaka");
            this.Pow();
            Control status = this.Find("Label8");
            // OnMouseHover is protected, so reflection raises the hover directly.
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(status, new object[] { EventArgs.Empty });
            Assert.False(status.Visible);
        }
    }
}
