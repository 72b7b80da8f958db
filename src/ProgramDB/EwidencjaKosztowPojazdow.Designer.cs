namespace ProgramDB
{
    partial class EwidencjaKosztowPojazdow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EwidencjaKosztowPojazdow));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.podgladWydruku = new System.Windows.Forms.Button();
            this.drukuj = new System.Windows.Forms.Button();
            this.wyjscie = new System.Windows.Forms.Button();
            this.Filtry = new System.Windows.Forms.Button();
            this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.sqlDataAdapter1 = new System.Data.SqlClient.SqlDataAdapter();
            this.dataSet1 = new System.Data.DataSet();
            this.sqlCommand1 = new System.Data.SqlClient.SqlCommand();
            this.MyPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.ownDataGridView1 = new UserControl.OwnDataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.podgladWydruku);
            this.groupBox1.Controls.Add(this.drukuj);
            this.groupBox1.Controls.Add(this.wyjscie);
            this.groupBox1.Controls.Add(this.Filtry);
            this.groupBox1.Location = new System.Drawing.Point(79, 278);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(478, 61);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // podgladWydruku
            // 
            this.podgladWydruku.Location = new System.Drawing.Point(24, 19);
            this.podgladWydruku.Name = "podgladWydruku";
            this.podgladWydruku.Size = new System.Drawing.Size(101, 23);
            this.podgladWydruku.TabIndex = 5;
            this.podgladWydruku.Text = "Podgląd wydruku";
            this.podgladWydruku.UseVisualStyleBackColor = true;
            this.podgladWydruku.Click += new System.EventHandler(this.podgladWydruku_Click);
            // 
            // drukuj
            // 
            this.drukuj.Location = new System.Drawing.Point(160, 19);
            this.drukuj.Name = "drukuj";
            this.drukuj.Size = new System.Drawing.Size(75, 23);
            this.drukuj.TabIndex = 4;
            this.drukuj.Text = "Drukuj";
            this.drukuj.UseVisualStyleBackColor = true;
            this.drukuj.Click += new System.EventHandler(this.drukuj_Click);
            // 
            // wyjscie
            // 
            this.wyjscie.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.wyjscie.Location = new System.Drawing.Point(380, 19);
            this.wyjscie.Name = "wyjscie";
            this.wyjscie.Size = new System.Drawing.Size(75, 23);
            this.wyjscie.TabIndex = 2;
            this.wyjscie.Text = "Wyjście";
            this.wyjscie.UseVisualStyleBackColor = true;
            // 
            // Filtry
            // 
            this.Filtry.Location = new System.Drawing.Point(270, 19);
            this.Filtry.Name = "Filtry";
            this.Filtry.Size = new System.Drawing.Size(75, 23);
            this.Filtry.TabIndex = 1;
            this.Filtry.Text = "Filtry";
            this.Filtry.UseVisualStyleBackColor = true;
            this.Filtry.Click += new System.EventHandler(this.Filtry_Click);
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;Initial Catalog=BazaDanychFileStream;Integrated Security=True";
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = resources.GetString("sqlSelectCommand1.CommandText");
            this.sqlSelectCommand1.Connection = this.sqlConnection1;
            // 
            // sqlDataAdapter1
            // 
            this.sqlDataAdapter1.SelectCommand = this.sqlSelectCommand1;
            this.sqlDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KosztyPojazdowView", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("WprowadzanieDokumentowID", "WprowadzanieDokumentowID"),
                        new System.Data.Common.DataColumnMapping("Dzień księgowania", "Dzień księgowania"),
                        new System.Data.Common.DataColumnMapping("Nr rejestracyjny", "Nr rejestracyjny"),
                        new System.Data.Common.DataColumnMapping("Konto księgowe", "Konto księgowe"),
                        new System.Data.Common.DataColumnMapping("Kontrahent", "Kontrahent"),
                        new System.Data.Common.DataColumnMapping("Nr dokumentu", "Nr dokumentu"),
                        new System.Data.Common.DataColumnMapping("Data dokumentu", "Data dokumentu"),
                        new System.Data.Common.DataColumnMapping("Wartość", "Wartość"),
                        new System.Data.Common.DataColumnMapping("Opis", "Opis")})});
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            // 
            // sqlCommand1
            // 
            this.sqlCommand1.CommandText = "uspFiltrEwidenKosztPojazd";
            this.sqlCommand1.CommandType = System.Data.CommandType.StoredProcedure;
            this.sqlCommand1.Connection = this.sqlConnection1;
            // 
            // MyPrintDocument
            // 
            this.MyPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.MyPrintDocument_PrintPage);
            // 
            // ownDataGridView1
            // 
            this.ownDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.ownDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ownDataGridView1.Location = new System.Drawing.Point(1, 0);
            this.ownDataGridView1.Name = "ownDataGridView1";
            this.ownDataGridView1.ReadOnly = true;
            this.ownDataGridView1.RowHeadersVisible = false;
            this.ownDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ownDataGridView1.Size = new System.Drawing.Size(635, 281);
            this.ownDataGridView1.TabIndex = 2;
            // 
            // EwidencjaKosztowPojazdow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 345);
            this.Controls.Add(this.ownDataGridView1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EwidencjaKosztowPojazdow";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ewidencja kosztów pojazdów";
            this.Load += new System.EventHandler(this.EwidencjaKosztowPojazdow_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownDataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button wyjscie;
        private System.Windows.Forms.Button Filtry;
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
        private System.Data.SqlClient.SqlDataAdapter sqlDataAdapter1;
        private System.Data.DataSet dataSet1;
        private System.Windows.Forms.Button drukuj;
        private UserControl.OwnDataGridView ownDataGridView1;
        private System.Data.SqlClient.SqlCommand sqlCommand1;
        private System.Windows.Forms.Button podgladWydruku;
        private System.Drawing.Printing.PrintDocument MyPrintDocument;
        private DataGridViewPrinter MyDataGridViewPrinter;
    }
}
