/*
 * Adds typed text to a sorted list box by the Add button or the Enter key, and removes the
 * selected entry.
 */
using System;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class XYZ : Form
    {
        public XYZ()
        {
            InitializeComponent();
        }
        private void buttonadd_Click(object sender, EventArgs e)
        {
            this.lstitems.Items.Add(this.txtadd.Text);
            this.txtadd.Text=string.Empty;
            this.txtadd.Focus();
        }

        private void buttonremove_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so RemoveAt only runs on a real entry.
            if(this.lstitems.SelectedIndex>=0)
                this.lstitems.Items.RemoveAt(this.lstitems.SelectedIndex);
        }

        private void txtadd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r' and reuses the Add handler.
            if(e.KeyChar=='\r')
                buttonadd_Click(this.txtadd,e);
        }

    }
}
