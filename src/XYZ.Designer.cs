namespace WindowsFormsApplication1
{
    partial class XYZ
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XYZ));
            this.lstitems = new System.Windows.Forms.ListBox();
            this.txtadd = new System.Windows.Forms.TextBox();
            this.buttonremove = new System.Windows.Forms.Button();
            this.buttonadd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstitems
            // 
            this.lstitems.FormattingEnabled = true;
            this.lstitems.Location = new System.Drawing.Point(210, 27);
            this.lstitems.Name = "lstitems";
            this.lstitems.Size = new System.Drawing.Size(160, 355);
            this.lstitems.Sorted = true;
            this.lstitems.TabIndex = 0;
            // 
            // txtadd
            // 
            this.txtadd.Location = new System.Drawing.Point(23, 137);
            this.txtadd.Name = "txtadd";
            this.txtadd.Size = new System.Drawing.Size(100, 20);
            this.txtadd.TabIndex = 2;
            this.txtadd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtadd_KeyPress);
            // 
            // buttonremove
            // 
            this.buttonremove.Location = new System.Drawing.Point(129, 93);
            this.buttonremove.Name = "buttonremove";
            this.buttonremove.Size = new System.Drawing.Size(75, 23);
            this.buttonremove.TabIndex = 4;
            this.buttonremove.Text = "Remove";
            this.buttonremove.UseVisualStyleBackColor = true;
            this.buttonremove.Click += new System.EventHandler(this.buttonremove_Click);
            // 
            // buttonadd
            // 
            this.buttonadd.Location = new System.Drawing.Point(129, 181);
            this.buttonadd.Name = "buttonadd";
            this.buttonadd.Size = new System.Drawing.Size(75, 23);
            this.buttonadd.TabIndex = 5;
            this.buttonadd.Text = "Add";
            this.buttonadd.UseVisualStyleBackColor = true;
            this.buttonadd.Click += new System.EventHandler(this.buttonadd_Click);
            // 
            // XYZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 401);
            this.Controls.Add(this.buttonadd);
            this.Controls.Add(this.buttonremove);
            this.Controls.Add(this.txtadd);
            this.Controls.Add(this.lstitems);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XYZ";
            this.Text = "XYZ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox lstitems;
        private System.Windows.Forms.TextBox txtadd;
        private System.Windows.Forms.Button buttonremove;
        private System.Windows.Forms.Button buttonadd;
    }
}
