/*
 * Composes a phone-message note from the input boxes on the left, shows it in the result box and
 * copies it to the clipboard. Each input box's TextChanged handler copies its text into a string
 * field (comp, telname, phonenum, other). The POW button reads those fields, plus an optional hour
 * and minute, to build the note. It then empties every input box and field. The status label shows
 * "copied.", "Error!!" or a required-value warning until the mouse hovers over it or the clear
 * button is pressed.
 */
namespace chatclip {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public partial class Form1 {
        /// <summary>
        /// The fields start as empty strings, so a box that is never edited adds nothing to the
        /// message instead of adding null.
        /// </summary>
        public Form1() {
            this.time = "";
            this.comp = "";
            this.telname = "";
            this.other = "";
            this.phonenum = "";
            this.InitializeComponent();
        }

        /// <summary>
        /// A non-empty company gets a trailing space to separate it from the name. For example,
        /// "Acme" and "Tanaka" become "Acme Tanaka".
        /// </summary>
        private void TextBox2_TextChanged(object sender, EventArgs e) {
            if (this.TextBox2.Text != "") {
                this.comp = this.TextBox2.Text + " ";
            }
            else {
                this.comp = this.TextBox2.Text;
            }
        }

        private void TextBox3_TextChanged(object sender, EventArgs e) {
            this.telname = this.TextBox3.Text;
        }

        private void TextBox1_TextChanged(object sender, EventArgs e) {
            // The number is wrapped in brackets as it is typed. For example, 03-1234-5678 is
            // stored as "(03-1234-5678)"; an empty box gives no brackets.
            this.phonenum = this.TextBox1.Text != "" ? "(" + this.TextBox1.Text + ")" : "";
        }

        private void TextBox4_TextChanged(object sender, EventArgs e) {
            this.other = this.TextBox4.Text;
        }

        private void Button2_Click(object sender, EventArgs e) {
            this.Label8.Text = "copied.";
            this.Label8.ForeColor = Color.Cyan;
            // The message is refused only when both the company and the name are empty. Either one
            // alone is enough.
            if (this.TextBox2.Text == "" && this.TextBox3.Text == "") {
                this.Label8.Text = " Value is required. ";
                this.Label8.ForeColor = Color.Red;
            }
            else {
                // The hour stays an int while the minute is kept as a string, because the minute
                // may be padded with a leading zero below.
                int timeHour = DateAndTime.Hour(DateAndTime.Now);
                string timeMinute = Conversions.ToString(DateAndTime.Minute(DateAndTime.Now));
                if (this.TextBox6.Text != "") {
                    if (int.TryParse(this.TextBox6.Text, out int hour)) {
                        // Hours below 0 or above 23 are rejected. A rejected or unparsable entry
                        // clears the box and falls back to the current hour, but the message is
                        // still produced.
                        if (hour < 0 || hour > 23) {
                            this.Label8.Text = "Error!!";
                            this.Label8.ForeColor = Color.Red;
                            this.TextBox6.Text = "";
                        }
                        else {
                            timeHour = hour;
                            this.Label8.Text = "copied.";
                            this.Label8.ForeColor = Color.Cyan;
                        }
                    }
                    else {
                        this.Label8.Text = "Error!!";
                        this.Label8.ForeColor = Color.Red;
                        this.TextBox6.Text = "";
                    }
                }
                if (this.TextBox7.Text != "") {
                    if (int.TryParse(this.TextBox7.Text, out int minute)) {
                        // Minutes below 0 or above 59 are rejected in the same way, falling back
                        // to the current minute.
                        if (minute < 0 || minute > 59) {
                            this.Label8.Text = "Error!!";
                            this.Label8.ForeColor = Color.Red;
                            this.TextBox7.Text = "";
                        }
                        else {
                            timeMinute = minute.ToString();
                            // A rejected hour above keeps its "Error!!" shown.
                            if (this.Label8.Text != "Error!!") {
                                this.Label8.Text = "copied.";
                                this.Label8.ForeColor = Color.Cyan;
                            }
                        }
                    }
                    else {
                        this.Label8.Text = "Error!!";
                        this.Label8.ForeColor = Color.Red;
                        this.TextBox7.Text = "";
                    }
                }
                // Only the minute is padded. For example, hour 9 and minute 5 give "9:05", not
                // "09:05".
                if (Conversions.ToDouble(timeMinute) < 10) {
                    timeMinute = "0" + timeMinute;
                }
                this.time = Conversions.ToString(timeHour) + ":" + timeMinute;
                // The parts go in this order: greeting line, time, company and name with an
                // honorific, the bracketed phone, the Other text on its own line, then a closing
                // line.
                string msg = "お疲れ様です。\r\n" + this.time + "頃、" + this.comp + this.telname + "様" + this.phonenum + "よりお電話がありました。\r\n" + this.other + "\r\n宜しくお願い致します。";
                this.TextBox5.Text = msg;
                // Each cleared box fires its TextChanged handler, which also resets the matching
                // field.
                this.TextBox2.Text = "";
                this.TextBox3.Text = "";
                this.TextBox1.Text = "";
                this.TextBox4.Text = "";
                this.TextBox6.Text = "";
                this.TextBox7.Text = "";
                this.comp = "";
                this.telname = "";
                this.other = "";
                this.time = "";
                // Clearing TextBox1 above fires its handler, which empties this too.
                this.phonenum = "";
                // The clipboard gets the local msg, so clearing the boxes and fields above cannot
                // change what is copied.
                Clipboard.SetText(msg);
            }
            // The label is shown on every path, so the user always sees either the success or the
            // error text.
            this.Label8.Visible = true;
        }

        private void Label8_MouseHover(object sender, EventArgs e) {
            this.Label8.Visible = false;
        }

        /// <summary>
        /// Only the result box and the status label are reset; the input boxes keep their contents.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e) {
            this.TextBox5.Text = "";
            this.Label8.Visible = false;
        }
    }
}
