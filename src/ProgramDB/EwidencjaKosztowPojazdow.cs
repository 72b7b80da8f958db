/*
 * Lists vehicle cost records in a read-only grid, lets the user narrow them by month and vehicle,
 * and prints or previews the grid. On load the designer's select adapter fills the
 * KosztyPojazdowView table. FiltrEwidenKosztPojazd clears and refills that table through the
 * stored procedure command, whose four parameters the constructor creates. Both print buttons call
 * SetupThePrinting first, because it builds the DataGridViewPrinter that the PrintPage handler
 * draws with.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ProgramDB
{
    public partial class EwidencjaKosztowPojazdow : Form
    {
        public EwidencjaKosztowPojazdow()
        {
            InitializeComponent();
            // The parameters are created once, with no values. FiltrEwidenKosztPojazd assigns
            // their values by name on every call, so these names must match the stored
            // procedure's.
            sqlCommand1.Parameters.Add("@monthCheck", SqlDbType.Bit);
            sqlCommand1.Parameters.Add("@month", SqlDbType.Int);
            sqlCommand1.Parameters.Add("@vehicleCheck", SqlDbType.Bit);
            sqlCommand1.Parameters.Add("@vehicle", SqlDbType.VarChar);
        }
        /// <summary>
        /// Expects at least four items: [0] the month flag, [1] a month name that MethodsClass
        /// turns into a number, [2] the vehicle flag and [3] the vehicle text. Fewer items throw
        /// IndexOutOfRangeException.
        /// </summary>
        public void FiltrEwidenKosztPojazd(params Object[] text)//filtrowanie bazy danych tabeli Ewidencje Kosztów Pojazdów
        {
            // Fill adds rows, so clearing first keeps the previous result from staying beside the
            // new one.
            dataSet1.Clear();

            sqlCommand1.Parameters["@monthCheck"].Value = text[0];
            sqlCommand1.Parameters["@month"].Value = MethodsClass.DictionaryMonthStringToInt(text[1].ToString());
            sqlCommand1.Parameters["@vehicleCheck"].Value = text[2];
            // A non-empty vehicle text sends the element at index 1 of what MethodsClass returns
            // for that text and '-'. Empty text sends -1 instead.
            if(text[3].ToString() != "")
                sqlCommand1.Parameters["@vehicle"].Value = MethodsClass.GetTwoCellInFromOneWithSign(text[3], '-')[1];
            else
                sqlCommand1.Parameters["@vehicle"].Value = -1;

            // This new adapter has no table mappings, so the procedure's result goes into
            // KosztyPojazdowView under the name given to Fill.
            SqlDataAdapter dataAdaptor1 = new SqlDataAdapter(sqlCommand1);
            dataAdaptor1.Fill(dataSet1, "KosztyPojazdowView");

            ownDataGridView1.DataSource = dataSet1.Tables["KosztyPojazdowView"];
            // The first column holds the record ID and stays hidden; rebinding recreates columns,
            // so this and the formats set at load must be repeated after every fill.
            MethodsClass.SetDateFormatDataGridView(ownDataGridView1, "Dzień księgowania");
            MethodsClass.SetDateFormatDataGridView(ownDataGridView1, "Data dokumentu");
            MethodsClass.SetMoneyFormatDataGridView(ownDataGridView1, "Wartość");
            ownDataGridView1.Columns[0].Visible = false;
            ownDataGridView1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            ownDataGridView1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            ownDataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void EwidencjaKosztowPojazdow_Load(object sender, EventArgs e)
        {
            // The first view comes from the designer's select command and takes no filter
            // parameters.
            sqlDataAdapter1.Fill(dataSet1, "KosztyPojazdowView");
            ownDataGridView1.DataSource = dataSet1;
            ownDataGridView1.DataMember = "KosztyPojazdowView";
            MethodsClass.SetDateFormatDataGridView(ownDataGridView1, "Dzień księgowania");
            MethodsClass.SetDateFormatDataGridView(ownDataGridView1, "Data dokumentu");
            MethodsClass.SetMoneyFormatDataGridView(ownDataGridView1, "Wartość");
            // The fonts, colours and borders set below are grid-wide styles, so they survive later
            // rebinding and FiltrEwidenKosztPojazd does not set them again.
            ownDataGridView1.Columns[0].Visible = false;
            ownDataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 9, FontStyle.Bold, GraphicsUnit.Point);
            ownDataGridView1.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.ControlDark;
            ownDataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            ownDataGridView1.DefaultCellStyle.Font = new Font("Tahoma", 8, FontStyle.Regular, GraphicsUnit.Point);
            ownDataGridView1.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.ControlLight;
            ownDataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Single;
            ownDataGridView1.GridColor = SystemColors.ControlDarkDark;
            ownDataGridView1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            ownDataGridView1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            ownDataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void Filtry_Click(object sender, EventArgs e)
        {
            // The dialog is given this form and is disposed here once ShowDialog returns, whatever
            // the user chose.
            WybierzFiltrEwidenPojazdow filtry = new WybierzFiltrEwidenPojazdow(this);
            filtry.Text = "Wybierz pojazd oraz miesiąc";
            if (filtry.ShowDialog() == DialogResult.OK)
                filtry.Close();
            filtry.Dispose();
        }

        private void drukuj_Click(object sender, EventArgs e)
        {
            if (SetupThePrinting())
                MyPrintDocument.Print();
        }

        private void MyPrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // A true result sets HasMorePages, so PrintPage is raised again for another page.
            if (MyDataGridViewPrinter.DrawDataGridView(e.Graphics))
                e.HasMorePages = true;
        }

        private void podgladWydruku_Click(object sender, EventArgs e)
        {
            if (SetupThePrinting())
            {
                // The preview renders through the same document and PrintPage handler, so it uses
                // the printer object that SetupThePrinting built.
                PrintPreviewDialog MyPrintPreviewDialog = new PrintPreviewDialog();
                MyPrintPreviewDialog.Document = MyPrintDocument;
                MyPrintPreviewDialog.ShowDialog();
                MyPrintPreviewDialog.Dispose();
            }
        }

        /// <summary>
        /// Returns false on cancel before changing anything. On OK it configures the shared
        /// document and replaces MyDataGridViewPrinter, which the PrintPage handler needs.
        /// </summary>
        private bool SetupThePrinting()
        {
            PrintDialog MyPrintDialog = new PrintDialog();
            MyPrintDialog.AllowCurrentPage = false;
            MyPrintDialog.AllowPrintToFile = false;
            MyPrintDialog.AllowSelection = false;
            MyPrintDialog.AllowSomePages = false;
            MyPrintDialog.PrintToFile = false;
            MyPrintDialog.ShowHelp = false;
            MyPrintDialog.ShowNetwork = false;

            if (MyPrintDialog.ShowDialog() != DialogResult.OK)
                return false;

            MyPrintDocument.DocumentName = "PrintDocument";
            // Mono's preview dialog leaves its preview controller on the document; the preview sets its own.
            MyPrintDocument.PrintController = new System.Drawing.Printing.StandardPrintController();
            MyPrintDocument.PrinterSettings = MyPrintDialog.PrinterSettings;
            MyPrintDocument.DefaultPageSettings = MyPrintDialog.PrinterSettings.DefaultPageSettings;
            // Margins are in hundredths of an inch, so 40 gives 0.4 inch on each side.
            MyPrintDocument.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(40, 40, 40, 40);
             
            // Determine whether to center the table title:
            if (MessageBox.Show("Chcesz żeby tytuł tabeli był wyśrodkowany?","Pytanie",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
                MyDataGridViewPrinter = new DataGridViewPrinter(this.ownDataGridView1, MyPrintDocument, true, true, "Ewidencja kosztów pojazdów", new Font("Tahoma", 18, FontStyle.Bold, GraphicsUnit.Point), Color.Black, true);
            else
                MyDataGridViewPrinter = new DataGridViewPrinter(this.ownDataGridView1, MyPrintDocument, false, true, "Ewidencja kosztów pojazdów", new Font("Tahoma", 18, FontStyle.Bold, GraphicsUnit.Point), Color.Black, true);

            return true;
        }
    }
}
