/*
 * Tests drive the XYZ form through its controls, looked up by name. One test runs the assembly's
 * entry point and closes the window from an Application.Idle handler. The other tests show a form,
 * add items by button click or a simulated Enter key, and check the list and focus.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class XYZTests
    {
        private static void PressEnter(TextBox box)
        {
            // OnKeyPress is protected on Control, so reflection calls it with a carriage return to
            // act as Enter without a real keyboard message.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        [Fact]
        public void Start_MainOpensTheXYZWindow()
        {
            string shown = null;
            // Main blocks in Application.Run until its form closes, so this handler closes the
            // visible form and records its title to let the call return.
            EventHandler close = (sender, e) =>
            {
                Form form = Application.OpenForms["XYZ"];
                if (form != null && form.Visible)
                {
                    shown = form.Text;
                    form.Close();
                }
            };
            Application.Idle += close;
            try
            {
                typeof(XYZ).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Unhooking here keeps this handler out of message loops that later tests start.
                Application.Idle -= close;
            }
            Assert.Equal("XYZ", shown);
        }

        [Fact]
        public void Add_ByButtonAndByEnter_PutsTheTextInTheSortedListAndEmptiesTheFocusedBox()
        {
            using (XYZ form = new XYZ())
            {
                form.Show();
                TextBox box = (TextBox)form.Controls["txtadd"];
                ListBox list = (ListBox)form.Controls["lstitems"];
                // Focus starts elsewhere, so the later Same check shows that adding moves focus to
                // the box.
                Assert.NotSame(box, form.ActiveControl);

                box.Text = "pear";
                ((Button)form.Controls["buttonadd"]).PerformClick();
                Assert.Equal(string.Empty, box.Text);
                Assert.Same(box, form.ActiveControl);

                box.Text = "apple";
                PressEnter(box);
                Assert.Equal(string.Empty, box.Text);
                // "pear" went in before "apple", so this order shows that the list sorts.
                Assert.Equal(new object[] { "apple", "pear" }, list.Items.Cast<object>());
            }
        }

        [Fact]
        public void Remove_TakesOutTheSelectedItem_AndNothingWhenNoneIsSelected()
        {
            using (XYZ form = new XYZ())
            {
                form.Show();
                TextBox box = (TextBox)form.Controls["txtadd"];
                ListBox list = (ListBox)form.Controls["lstitems"];
                Button remove = (Button)form.Controls["buttonremove"];
                foreach (string text in new[] { "c", "a", "b" })
                {
                    box.Text = text;
                    PressEnter(box);
                }

                // A SelectedIndex of -1 clears the selection, so removing must leave all three
                // items.
                list.SelectedIndex = -1;
                remove.PerformClick();
                Assert.Equal(new object[] { "a", "b", "c" }, list.Items.Cast<object>());

                // In the sorted list a, b, c, index 1 is "b".
                list.SelectedIndex = 1;
                remove.PerformClick();
                Assert.Equal(new object[] { "a", "c" }, list.Items.Cast<object>());
            }
        }
    }
}
