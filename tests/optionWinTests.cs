/*
 * NUnit tests that drive optionWin through its static buffer: each test fills the buffer, builds
 * and loads a window, then changes controls and checks both the control text and the buffer. The
 * buffer is shared static state, so Open overwrites it at the start of every test and TearDown
 * disposes the window afterwards.
 */
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ispV2._3.Tests
{
    [TestFixture]
    public class optionWinTests
    {
        private optionWin win;
        private int messagesClosed;

        /// <summary>
        /// Copies the given values from index 0, so a call with eight values replaces the whole
        /// buffer before the window reads it.
        /// </summary>
        private void Open(params int[] values)
        {
            values.CopyTo(optionWin.opDataCurBuf, 0);
            this.win = new optionWin();
            this.win.writeProtectParaLoad();
        }

        /// <summary>
        /// Runs on timer ticks while the modal form pumps messages; it closes the first open form
        /// other than the window and counts it, so PerformClick can return.
        /// </summary>
        private void CloseMessage(object sender, System.EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form != this.win)
                {
                    this.messagesClosed++;
                    form.Close();
                    return;
                }
            }
        }

        [TearDown]
        public void Close()
        {
            this.win.Dispose();
        }

        [Test]
        public void OpensOnGivenBytes()
        {
            this.Open(0x5AA5, 0x00FF, 0x00F0, 0x0000, 0x12, 0x34, 0x56, 0xABCD);

            string[] shown = { "5AA5", "00FF", "00F0", "0000", "0012", "0034", "0056", "ABCD" };
            for (int i = 0; i < 8; i++)
            {
                Assert.AreEqual(shown[i], this.win.Controls["tbOpValue" + (i + 1)].Text);
                Assert.AreEqual(i < 4, ((CheckBox)this.win.Controls["cbOpWr" + i]).Checked, "cbOpWr" + i);
            }
            Assert.IsTrue(((RadioButton)this.win.Controls["rbOpRdDis"]).Checked);
            Assert.AreEqual(0x5AA5, optionWin.opDataCurBuf[0]);
        }

        [Test]
        public void OpensReadProtectedUnlessLowByteIsA5()
        {
            // Low byte 0xA4 instead of 0xA5 selects the enable radio, and loading rewrites the
            // first value to 0xFF00.
            this.Open(0x5AA4, 0, 0xFF, 0, 0, 0, 0, 0);

            Assert.IsTrue(((RadioButton)this.win.Controls["rbOpRdEn"]).Checked);
            Assert.AreEqual(0xFF00, optionWin.opDataCurBuf[0]);
            Assert.AreEqual("FF00", this.win.Controls["tbOpValue1"].Text);
        }

        [Test]
        public void ReadProtectRadiosSetFirstValue()
        {
            this.Open(0x5AA5, 0, 0xFF, 0, 0, 0, 0, 0);

            ((RadioButton)this.win.Controls["rbOpRdEn"]).Checked = true;
            Assert.AreEqual(0xFF00, optionWin.opDataCurBuf[0]);
            Assert.AreEqual("FF00", this.win.Controls["tbOpValue1"].Text);

            ((RadioButton)this.win.Controls["rbOpRdDis"]).Checked = true;
            Assert.AreEqual(0x5AA5, optionWin.opDataCurBuf[0]);
            Assert.AreEqual("5AA5", this.win.Controls["tbOpValue1"].Text);
        }

        [Test]
        public void WriteProtectBoxRecomputesThirdValue()
        {
            this.Open(0x5AA5, 0, 0xF0, 0, 0, 0, 0, 0);
            Assert.AreEqual(0xF0, optionWin.opDataCurBuf[2]);

            ((CheckBox)this.win.Controls["cbOpWr1"]).Checked = false;

            // Clearing the second write-protect box turns the third value 0x00F0 into 0x0DF2, and
            // its text box follows.
            Assert.AreEqual(0x0DF2, optionWin.opDataCurBuf[2]);
            Assert.AreEqual("0DF2", this.win.Controls["tbOpValue3"].Text);
        }

        [Test]
        public void ValueBoxesTakeOnlyHexDigitsAndBackspace()
        {
            this.Open(0, 0, 0, 0, 0, 0, 0, 0);
            // OnKeyPress is protected, so reflection raises the key event directly; the test
            // expects a rejected key to come back with KeyChar set to '\0'.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);

            for (int i = 1; i <= 8; i++)
            {
                foreach (char key in new[] { 'g', 'F', '\b' })
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(key);
                    onKeyPress.Invoke(this.win.Controls["tbOpValue" + i], new object[] { e });
                    Assert.AreEqual(key == 'g' ? '\0' : key, e.KeyChar, "tbOpValue" + i + " " + key);
                }
            }
        }

        [Test]
        public void DetermineComplementsLowBytesAndHides()
        {
            this.Open(0x5AA5, 0x00FF, 0x00F0, 0x0000, 0x00FF, 0x00FF, 0x00FF, 0x00FF);
            this.win.Show();
            this.win.Controls["tbOpValue1"].Text = "";
            // A Windows Forms timer ticks only while messages are pumped, which here happens
            // inside the modal form that the click opens when the first value is empty.
            Timer closeMessage = new Timer();
            closeMessage.Tick += new System.EventHandler(this.CloseMessage);
            closeMessage.Start();

            ((Button)this.win.Controls["btnOptinOk"]).PerformClick();
            closeMessage.Dispose();
            Assert.IsTrue(this.win.Visible);
            Assert.AreEqual(1, this.messagesClosed);

            this.win.Controls["tbOpValue1"].Text = "12";

            ((Button)this.win.Controls["btnOptinOk"]).PerformClick();

            // Each expected value has the complement of its low byte as its high byte: 0x12 gives
            // 0xED12, 0xF0 gives 0x0FF0 and 0x00 gives 0xFF00, while 0xFF keeps a zero high byte.
            int[] expected = { 0xED12, 0x00FF, 0x0FF0, 0xFF00, 0x00FF, 0x00FF, 0x00FF, 0x00FF };
            for (int i = 0; i < 8; i++)
            {
                Assert.AreEqual(expected[i], optionWin.opDataCurBuf[i], "value " + i);
            }
            // A successful OK hides the window rather than leaving it open.
            Assert.IsFalse(this.win.Visible);
        }
    }
}
