/*
 * Lists the purposes of private-vehicle trips held in the table CeleWyjazdPojPrywTabela and lets
 * the user add, edit and delete them through the NowyCel dialog, which is handed this form. On
 * load the form checks that the company database exists, creates the table from a script if it is
 * missing, and fills the list. Each database method gets a connection from
 * MethodsClass.SqlConnect, runs a stored procedure, sends any caught exception to the matching
 * MethodsClass handler and passes the connection to FinallyExceptionFunction. The selected row is
 * found in the database by its displayed text, which is sent to a procedure that returns the row's
 * ID or ordinal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using InterfaceClass;

namespace ProgramDB
{
    public partial class CeleWyjazdPojazdPrywat : Form, ITakeDataWithID, IGetID
    {
        /// <summary>
        /// The designer turns on OwnerDraw, so subitems and column headers are painted by the
        /// shared MethodsClass handlers hooked up here.
        /// </summary>
        public CeleWyjazdPojazdPrywat()
        {
            InitializeComponent();
            listView1.DrawSubItem += new DrawListViewSubItemEventHandler(MethodsClass.ownListViewDrawSubItem);
            listView1.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(MethodsClass.ownListViewDrawColumnHeader);
        }

        /// <summary>
        /// Returns the database ID of the selected row, looked up by its first-column text. If the
        /// procedure returns no row, ExecuteScalar yields null and Convert.ToInt32 turns that into
        /// 0. If an exception is caught, its handler runs and 0 is returned.
        /// </summary>
        public int PobierzIDInt()
        {
            int celeWyjazdID = 0;
            SqlConnection con = MethodsClass.SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "uspGetCeleWyjazdID";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = con;
                // With no item selected, SelectedItems[0] throws before the connection opens, and
                // the generic handler below takes it.
                cmd.Parameters.AddWithValue("CelWyjazdPojPryw", listView1.SelectedItems[0].SubItems[0].Text);
                con.Open();
                celeWyjazdID = Convert.ToInt32(cmd.ExecuteScalar());
            }

            catch (InvalidOperationException error)
            {
                MethodsClass.InvalidOperationExceptionFunction(error);
            }
            catch (SqlException error)
            {
                MethodsClass.SqlExceptionFunction(error);
            }
            catch (Exception error)
            {
                MethodsClass.GenericExceptionFunction(error);
            }
            finally
            {
                MethodsClass.FinallyExceptionFunction(con);
            }
            return celeWyjazdID;
        }

        /// <summary>
        /// Returns the ordinal of the selected row, found the same way as the ID. Callers subtract
        /// 1 to get a list index, so Lp 3 maps to item index 2. That only holds while the list
        /// order matches the ordinals.
        /// </summary>
        public int PobierzLpInt()
        {
            int lp = 0;
            SqlConnection con = MethodsClass.SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "uspGetCeleWyjazdLp";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = con;
                cmd.Parameters.AddWithValue("CelWyjazdPojPryw", listView1.SelectedItems[0].SubItems[0].Text);
                con.Open();
                lp = Convert.ToInt32(cmd.ExecuteScalar());
            }

            catch (InvalidOperationException error)
            {
                MethodsClass.InvalidOperationExceptionFunction(error);
            }
            catch (SqlException error)
            {
                MethodsClass.SqlExceptionFunction(error);
            }
            catch (Exception error)
            {
                MethodsClass.GenericExceptionFunction(error);
            }
            finally
            {
                MethodsClass.FinallyExceptionFunction(con);
            }
            return lp;
        }

        /// <summary>
        /// Saves the new text for a row ID. It then updates the selected item in place, so the list
        /// matches the table without a reload.
        /// </summary>
        public void EdytujOK(params object[] text)
        {
            SqlConnection con = MethodsClass.SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "uspUpdateCeleWyjazdPojPrywTabela";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = con;
                cmd.Parameters.Add("CelWyjazdPojPryw", SqlDbType.NVarChar, 50).Value = text[1];
                cmd.Parameters.Add("CeleWyjazdID", SqlDbType.Int).Value = text[0];
                con.Open();
                cmd.ExecuteNonQuery();
                // text[0] must be the row ID and text[1] the new text, matching the parameters above.
                listView1.SelectedItems[0].SubItems[0].Text = text[1].ToString();
            }

            catch (InvalidOperationException error)
            {
                MethodsClass.InvalidOperationExceptionFunction(error);
            }
            catch (SqlException error)
            {
                MethodsClass.SqlExceptionFunction(error);
            }
            catch (Exception error)
            {
                MethodsClass.GenericExceptionFunction(error);
            }
            finally
            {
                MethodsClass.FinallyExceptionFunction(con);
            }
        }

        /// <summary>
        /// Inserts a new purpose and appends it at the end of the list. If the insert throws, the
        /// list is left unchanged.
        /// </summary>
        public void Dodaj(params object[] text)
        {
            SqlConnection con = MethodsClass.SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = "uspInsertRowInCeleWyjazdPojPrywTabela";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = con;
                cmd.Parameters.Add("CeleWyjazdPojPryw", SqlDbType.NVarChar, 50).Value = text[0];
                con.Open();
                cmd.ExecuteNonQuery();
                // text[0] is the new purpose text. It is added to the list once the insert has run.
                listView1.Items.Add(new ListViewItem(new string[] { text[0].ToString() }));
            }

            catch (InvalidOperationException error)
            {
                MethodsClass.InvalidOperationExceptionFunction(error);
            }
            catch (SqlException error)
            {
                MethodsClass.SqlExceptionFunction(error);
            }
            catch (Exception error)
            {
                MethodsClass.GenericExceptionFunction(error);
            }
            finally
            {
                MethodsClass.FinallyExceptionFunction(con);
            }
        }

        /// <summary>
        /// Prepares the table if needed, then reloads the list from the database.
        /// </summary>
        private void CeleWyjazdPojazdPrywat_Load(object sender, EventArgs e)
        {
            // If the company database is missing, an error is shown and loading stops, leaving the
            // list empty.
            if (!MethodsClass.CheckDatabaseExists(MethodsClass.Server, MethodsClass.Database))
            {
                MethodsClass.MesBoxShowError("Dana firma nie istnieje", "Błąd");
                return;
            }

            // If the table is missing, its creation script is run through SMO. A ServerConnection
            // can run a script split into batches, which a plain SqlCommand cannot.
            if (!MethodsClass.DbTableExists("CeleWyjazdPojPrywTabela", MethodsClass.sConnectionString))
            {
                SqlConnection con = null;
                try
                {
                    // The relative path is resolved against the process's current working
                    // directory.
                    FileInfo file = new FileInfo("../../../SqlServerProject/CreateTableCeleWyjazdPojPryw.sql");
                    string script = File.ReadAllText(file.FullName);
                    con = new SqlConnection(MethodsClass.sConnectionString);
                    Server server = new Server(new ServerConnection(con));
                    server.ConnectionContext.ExecuteNonQuery(script);
                }

                catch (InvalidOperationException error)
                {
                    MethodsClass.InvalidOperationExceptionFunction(error);
                }
                catch (SqlException error)
                {
                    MethodsClass.SqlExceptionFunction(error);
                }
                catch (Exception error)
                {
                    MethodsClass.GenericExceptionFunction(error);
                }
                finally
                {
                    MethodsClass.FinallyExceptionFunction(con);
                }
            }

            // Clearing first keeps a reload from adding the rows a second time.
            listView1.Items.Clear();
            MethodsClass.ExeReaderListViewString(listView1, "SELECT CelWyjazdPojPryw FROM CeleWyjazdPojPrywTabela");
        }

        private void Nowy_Click(object sender, EventArgs e)
        {
            // The dialog gets this form and true here. Edytuj_Click passes false instead.
            NowyCel nowyCel = new NowyCel(this, true);
            if (nowyCel.ShowDialog() == DialogResult.OK)
                nowyCel.Close();
        }

        private void Edytuj_Click(object sender, EventArgs e)
        {
            // Editing only goes ahead when CzyWybranaPozycja accepts the list's selection. The
            // dialog is then pre-filled with the row's current text.
            if (MethodsClass.CzyWybranaPozycja(listView1))
            {
                NowyCel nowyCel = new NowyCel(this, false);
                nowyCel.Text = "Edycja celu";
                nowyCel.Edytuj(listView1.SelectedItems[0].SubItems[0].Text);
                if (nowyCel.ShowDialog() == DialogResult.OK)
                    nowyCel.Close();
            }
        }

        private void Usun_Click(object sender, EventArgs e)
        {
            // The && means the user is only asked to confirm once an item is selected. The row's
            // ID is fetched just before the DELETE is built, and UsunPozycje runs it against the
            // list.
            if (MethodsClass.CzyWybranaPozycja(listView1) && MethodsClass.CzyUsunac())
            {
                string sql = "DELETE FROM CeleWyjazdPojPrywTabela WHERE CeleWyjazdID='" + PobierzIDInt() + "'";
                MethodsClass.UsunPozycje(sql, listView1);
            }
        }

        /// <summary>
        /// Marks the clicked row blue and every other row black, then opens the edit dialog. For
        /// example, with Lp 2 item 1 turns blue and items 0 and 2 onward turn black.
        /// </summary>
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int poz = PobierzLpInt() - 1;
            listView1.Items[poz].ForeColor = Color.Blue;
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                if (i != poz)
                    listView1.Items[i].ForeColor = Color.Black;
            }
            Edytuj_Click(sender, e);
        }

        /// <summary>
        /// Does the same highlighting as a double-click but without opening the editor.
        /// </summary>
        private void listView1_MouseClick(object sender, MouseEventArgs e)
        {
            int poz = PobierzLpInt() - 1;
            listView1.Items[poz].ForeColor = Color.Blue;
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                if (i != poz)
                    listView1.Items[i].ForeColor = Color.Black;
            }
        }
    }
}
