namespace ProgramDB
{
    partial class CeleWyjazdPojazdPrywat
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
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Wyjscie = new System.Windows.Forms.Button();
            this.Usun = new System.Windows.Forms.Button();
            this.Edytuj = new System.Windows.Forms.Button();
            this.Nowy = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.OwnerDraw = true;
            this.listView1.Size = new System.Drawing.Size(536, 276);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            this.listView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Cel wyjazdu pojazdu prywatnego";
            this.columnHeader1.Width = 531;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Wyjscie);
            this.groupBox1.Controls.Add(this.Usun);
            this.groupBox1.Controls.Add(this.Edytuj);
            this.groupBox1.Controls.Add(this.Nowy);
            this.groupBox1.Location = new System.Drawing.Point(75, 282);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(386, 59);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // Wyjscie
            // 
            this.Wyjscie.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Wyjscie.Location = new System.Drawing.Point(289, 18);
            this.Wyjscie.Name = "Wyjscie";
            this.Wyjscie.Size = new System.Drawing.Size(75, 23);
            this.Wyjscie.TabIndex = 3;
            this.Wyjscie.Text = "Wyjście";
            this.Wyjscie.UseVisualStyleBackColor = true;
            // 
            // Usun
            // 
            this.Usun.Location = new System.Drawing.Point(200, 17);
            this.Usun.Name = "Usun";
            this.Usun.Size = new System.Drawing.Size(75, 23);
            this.Usun.TabIndex = 2;
            this.Usun.Text = "Usuń";
            this.Usun.UseVisualStyleBackColor = true;
            this.Usun.Click += new System.EventHandler(this.Usun_Click);
            // 
            // Edytuj
            // 
            this.Edytuj.Location = new System.Drawing.Point(111, 18);
            this.Edytuj.Name = "Edytuj";
            this.Edytuj.Size = new System.Drawing.Size(75, 23);
            this.Edytuj.TabIndex = 1;
            this.Edytuj.Text = "Edytuj";
            this.Edytuj.UseVisualStyleBackColor = true;
            this.Edytuj.Click += new System.EventHandler(this.Edytuj_Click);
            // 
            // Nowy
            // 
            this.Nowy.Location = new System.Drawing.Point(22, 18);
            this.Nowy.Name = "Nowy";
            this.Nowy.Size = new System.Drawing.Size(75, 23);
            this.Nowy.TabIndex = 0;
            this.Nowy.Text = "Nowy";
            this.Nowy.UseVisualStyleBackColor = true;
            this.Nowy.Click += new System.EventHandler(this.Nowy_Click);
            // 
            // CeleWyjazdPojazdPrywat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 345);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "CeleWyjazdPojazdPrywat";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cele wyjazdów pojazdów prywatnych";
            this.Load += new System.EventHandler(this.CeleWyjazdPojazdPrywat_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Nowy;
        private System.Windows.Forms.Button Wyjscie;
        private System.Windows.Forms.Button Usun;
        private System.Windows.Forms.Button Edytuj;
        private System.Windows.Forms.ColumnHeader columnHeader1;
    }
}
