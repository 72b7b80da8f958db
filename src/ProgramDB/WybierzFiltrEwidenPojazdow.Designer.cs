namespace ProgramDB
{
    partial class WybierzFiltrEwidenPojazdow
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
            this.miesiacCheckBox = new System.Windows.Forms.CheckBox();
            this.miesiacComboBox = new System.Windows.Forms.ComboBox();
            this.pojazdCheckBox = new System.Windows.Forms.CheckBox();
            this.pojazdComboBox = new System.Windows.Forms.ComboBox();
            this.OK = new System.Windows.Forms.Button();
            this.Anuluj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // miesiacCheckBox
            // 
            this.miesiacCheckBox.AutoSize = true;
            this.miesiacCheckBox.Location = new System.Drawing.Point(12, 14);
            this.miesiacCheckBox.Name = "miesiacCheckBox";
            this.miesiacCheckBox.Size = new System.Drawing.Size(67, 17);
            this.miesiacCheckBox.TabIndex = 0;
            this.miesiacCheckBox.Text = "Miesiąc";
            this.miesiacCheckBox.UseVisualStyleBackColor = true;
            // 
            // miesiacComboBox
            // 
            this.miesiacComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.miesiacComboBox.Location = new System.Drawing.Point(100, 12);
            this.miesiacComboBox.Name = "miesiacComboBox";
            this.miesiacComboBox.Size = new System.Drawing.Size(220, 21);
            this.miesiacComboBox.TabIndex = 1;
            // 
            // pojazdCheckBox
            // 
            this.pojazdCheckBox.AutoSize = true;
            this.pojazdCheckBox.Location = new System.Drawing.Point(12, 44);
            this.pojazdCheckBox.Name = "pojazdCheckBox";
            this.pojazdCheckBox.Size = new System.Drawing.Size(60, 17);
            this.pojazdCheckBox.TabIndex = 2;
            this.pojazdCheckBox.Text = "Pojazd";
            this.pojazdCheckBox.UseVisualStyleBackColor = true;
            // 
            // pojazdComboBox
            // 
            this.pojazdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pojazdComboBox.Location = new System.Drawing.Point(100, 42);
            this.pojazdComboBox.Name = "pojazdComboBox";
            this.pojazdComboBox.Size = new System.Drawing.Size(220, 21);
            this.pojazdComboBox.TabIndex = 3;
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(164, 76);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 4;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // Anuluj
            // 
            this.Anuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Anuluj.Location = new System.Drawing.Point(245, 76);
            this.Anuluj.Name = "Anuluj";
            this.Anuluj.Size = new System.Drawing.Size(75, 23);
            this.Anuluj.TabIndex = 5;
            this.Anuluj.Text = "Anuluj";
            this.Anuluj.UseVisualStyleBackColor = true;
            // 
            // WybierzFiltrEwidenPojazdow
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Anuluj;
            this.ClientSize = new System.Drawing.Size(332, 111);
            this.Controls.Add(this.Anuluj);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.pojazdComboBox);
            this.Controls.Add(this.pojazdCheckBox);
            this.Controls.Add(this.miesiacComboBox);
            this.Controls.Add(this.miesiacCheckBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WybierzFiltrEwidenPojazdow";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WybierzFiltrEwidenPojazdow";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox miesiacCheckBox;
        private System.Windows.Forms.ComboBox miesiacComboBox;
        private System.Windows.Forms.CheckBox pojazdCheckBox;
        private System.Windows.Forms.ComboBox pojazdComboBox;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Anuluj;
    }
}
