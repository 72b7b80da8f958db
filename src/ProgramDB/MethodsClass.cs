/*
 * Static helpers that hold the fixed SQL Server connection settings and a few shared static
 * values, run ad-hoc queries, scalar queries and stored procedures against the application
 * database, and fill list views and combo boxes with the results. Most database helpers follow one
 * pattern: take a connection from SqlConnect or connectionString, open it inside try, send
 * InvalidOperationException, SqlException and any other exception to the three reporting helpers
 * near the end, and close the connection in finally through FinallyExceptionFunction. When an
 * error has been reported they return a default value such as 0, an empty string or false.
 * CheckDatabaseExists, both DbTableExists overloads and IsNotEmptyTable catch nothing and let
 * exceptions reach the caller. The remaining members are converters between stored codes and
 * display captions, date and money formatters, control factories, and KeyPress filters that limit
 * text boxes to numbers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace ProgramDB
{
    static class MethodsClass
    {
        /// <summary>
        /// Both connection strings below are built from this value and database once, when the type
        /// is initialised. Changing either field later would not change the strings.
        /// </summary>
        private static string server = @".\SQLEXPRESS";
        private static string database = "BazaDanychFileStream";
        /// <summary>
        /// Points at the master database, where the server's list of databases is kept, so
        /// CheckDatabaseExists can run before the application database exists. Integrated
        /// Security=SSPI logs in with the Windows account running the program.
        /// </summary>
        private static string masterConnectionString = "Data Source= " + server + "; Initial Catalog= master;Integrated Security=SSPI";
        /// <summary>
        /// Used by SqlConnect and by every query helper here except the master check. One
        /// DbTableExists overload accepts any connection string instead.
        /// </summary>
        private static string connectionString = "Data Source= " + server + "; Initial Catalog= " + database + ";Integrated Security=SSPI";
        /// <summary>
        /// Twelve month names in calendar order, so index 0 is month 1. DictionaryMonthStringToInt,
        /// GetLongMonthFromStringDate and GetStringMonthFromInt all depend on this order.
        /// </summary>
        private static string[] month = { "Styczeń", "Luty", "Marzec", "Kwiecień", "Maj", "Czerwiec", "Lipiec", "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień" };
        /// <summary>
        /// Process-wide values that one caller writes and another reads through the properties
        /// below. Nothing here clears them, so each keeps its last written value.
        /// </summary>
        private static string nrDokumenWyposazenia;
        private static string nazwaWyposazenia;
        private static bool ifPressOKButton;

        /// <summary>
        /// Backing flag shared by every caller. A reader sees whatever was last written, not a
        /// value reset for each use.
        /// </summary>
        public static bool ifPressOKButtonInNowyWprowDokum
        {
            get { return ifPressOKButton; }
            set { ifPressOKButton = value; }
        }

        /// <summary>
        /// Returns the month array itself, not a copy. If a caller changed an element, every month
        /// helper here would return the changed name.
        /// </summary>
        public static string[] Miesiac
        {
            get { return month; }
        }

        public static string MasterConnectionString
        {
            get { return masterConnectionString; }
        }
        public static string sConnectionString
        {
            get { return connectionString; }
        }
        public static string Server
        {
            get { return server; }
        }
        public static string Database
        {
            get { return database; }
        }
        public static string NrDokumenWyposazenia
        {
            get { return nrDokumenWyposazenia; }
            set {nrDokumenWyposazenia = value; }
        }
        public static string NazwaWyposazenia
        {
            get { return nazwaWyposazenia; }
            set { nazwaWyposazenia = value; }
        }
        /// <summary>
        /// The empty string returns 0 before the table is built. A name gives its position plus
        /// one, so month[0] gives 1 and month[11] gives 12. Any other text throws
        /// KeyNotFoundException, and null throws ArgumentNullException from the dictionary indexer.
        /// The table is rebuilt on every call.
        /// </summary>
        public static int DictionaryMonthStringToInt(string mies)
        {
            if (mies == "") return 0;
            Dictionary<string, int> dictionaryMonth = new Dictionary<string, int>();
            dictionaryMonth.Add(month[0], 1);
            dictionaryMonth.Add(month[1], 2);
            dictionaryMonth.Add(month[2], 3);
            dictionaryMonth.Add(month[3], 4);
            dictionaryMonth.Add(month[4], 5);
            dictionaryMonth.Add(month[5], 6);
            dictionaryMonth.Add(month[6], 7);
            dictionaryMonth.Add(month[7], 8);
            dictionaryMonth.Add(month[8], 9);
            dictionaryMonth.Add(month[9], 10);
            dictionaryMonth.Add(month[10], 11);
            dictionaryMonth.Add(month[11], 12);
            return dictionaryMonth[mies];
        }
        /// <summary>
        /// Returns a new connection to the application database that is not yet open. The caller
        /// opens it and must close it; the helpers below close it through FinallyExceptionFunction.
        /// </summary>
        public static SqlConnection SqlConnect()
        {
            SqlConnection sqlConn = new SqlConnection();
            sqlConn.ConnectionString = connectionString;
            return sqlConn;
        }

        /// <summary>
        /// Replaces the list view's items with one row per record of query. Cell i of each row is
        /// column i of the record. The query must therefore return at least as many columns as the
        /// list view has, and every one must be readable by GetString. Fewer columns, a NULL or a
        /// non-string value raises an exception that the handlers report, and the rows already
        /// added stay in place.
        /// </summary>
        public static void ExeReaderListViewString(ListView listView, string query)
        {
            SqlConnection sqlConn = new SqlConnection();
            try
            {
                // The list is cleared before the connection opens, so the old rows are gone even
                // if the query then fails.
                listView.Items.Clear();
                sqlConn.ConnectionString = connectionString;
                SqlCommand sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.CommandText = query;
                sqlConn.Open();
                using (SqlDataReader rdr = sqlCmd.ExecuteReader())
                {
                    // A single buffer of Columns.Count strings is filled for each record, and a
                    // ListViewItem is then built from it.
                    String[] col = new String[listView.Columns.Count];
                    while (rdr.Read())
                    {
                        for (int i = 0; i < listView.Columns.Count; i++)
                            col[i] = rdr.GetString(i);
                        listView.Items.Add(new ListViewItem(col));
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                // A catch for a base type placed before one for a derived type does not compile,
                // so the catch for Exception comes last. SqlException does not derive from
                // InvalidOperationException, so each handler receives only its own kind of
                // exception.
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                // Runs after success and after every handled error. It closes the connection only
                // if Open succeeded.
                FinallyExceptionFunction(sqlConn);
            }

        }

        /// <summary>
        /// Looks up a database named database in master.dbo.sysdatabases through
        /// masterConnectionString. No exception is caught, so an unreachable server throws to the
        /// caller. A null name is sent as DBNull, and name = NULL matches no row, so the result is
        /// false.
        /// </summary>
        public static bool CheckDatabaseExists(string server, string database)
        {
            string sqlStatement = "select * from master.dbo.sysdatabases where name=@name";
            bool bExists = false;
            // The using blocks close the connection even if ExecuteReader throws.
            using (SqlConnection sqlConnection = new SqlConnection(masterConnectionString))
            {
                sqlConnection.Open();

                using (SqlCommand sqlCommand = new SqlCommand(sqlStatement, sqlConnection))
                {
                    sqlCommand.Parameters.AddWithValue("@name", (object)database ?? DBNull.Value);
                    SqlDataReader dataReader = sqlCommand.ExecuteReader();
                    // The reader is used only to learn whether at least one row matched. HasRows
                    // is read before Close.
                    bExists = dataReader.HasRows;
                    dataReader.Close();
                }
            }
            return bExists;
        }

        /// <summary>
        /// Asks OBJECT_ID whether the name resolves to a user table (type 'U'), on the connection
        /// string given. The batch returns the text 'true' or 'false', which Convert.ToBoolean
        /// parses. The name may be bare or include a schema. A view, a missing table or a null name
        /// gives false, and connection errors propagate to the caller.
        /// </summary>
        public static bool DbTableExists(string strTableNameAndSchema, string strConnection)
        {
            //Open Connection
            using (SqlConnection cn = new SqlConnection(strConnection))
            {
                string strIfExistsSql = "IF OBJECT_ID(@name, 'U') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                using (SqlCommand cmd = new SqlCommand(strIfExistsSql, cn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@name", (object)strTableNameAndSchema ?? DBNull.Value);
                    cn.Open();
                    //Execute and Return Result
                    return Convert.ToBoolean(cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// Same check as the overload above, always run against the application database.
        /// </summary>
        public static bool DbTableExists(string strTableNameAndSchema)
        {
            //Open Connection
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                string strIfExistsSql = "IF OBJECT_ID(@name, 'U') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                using (SqlCommand cmd = new SqlCommand(strIfExistsSql, cn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@name", (object)strTableNameAndSchema ?? DBNull.Value);
                    cn.Open();
                    //Execute and Return Result
                    return Convert.ToBoolean(cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// Returns true when table has at least one row. The name becomes part of the SQL text, so
        /// it must exactly name an existing table. A missing table raises a SqlException that
        /// reaches the caller, because nothing here catches it.
        /// </summary>
        public static bool IsNotEmptyTable(string table)
        {
            using (SqlConnection conn = new SqlConnection())
            {
                conn.ConnectionString = connectionString;
                SqlCommand cmd = conn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "if  exists(select * from " + table + ") select 1 else select 0";
                conn.Open();
                // The batch returns the int literal 1 or 0, so unboxing the result to int matches
                // its type.
                return (int)cmd.ExecuteScalar() == 1;
            }
        }
        /// <summary>
        /// Checking existence first keeps IsNotEmptyTable from running against a missing table,
        /// which would throw. An existing table with no rows gives !false = true. A table with rows
        /// gives false. A name that is not a user table gives true.
        /// </summary>
        public static bool DbTableNotExistsOrIsEmpty(string tableName)
        {
            if (DbTableExists(tableName))
                return !IsNotEmptyTable(tableName);
            else
                return true;
        }

        /// <summary>
        /// Returns true only when the user clicks Yes in the confirmation box.
        /// </summary>
        public static bool CzyUsunac()
        {
            return MessageBox.Show("Czy na pewno?", "Usuń", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// The three MesBoxShow helpers differ only in their icon. tresc becomes the message body
        /// and text the caption, in MessageBox.Show's argument order.
        /// </summary>
        public static void MesBoxShowError(string tresc, string text)
        {
            MessageBox.Show(tresc, text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        public static void MesBoxShowWarning(string tresc, string text)
        {
            MessageBox.Show(tresc, text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public static void MesBoxShowInformation(string tresc, string text)
        {
            MessageBox.Show(tresc, text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Each of the three CreateMy factories builds a control of the given size at (x, y), sets
        /// its Text and Name, and leaves adding it to a container to the caller. With UseMnemonic
        /// set, an ampersand in the label text is not shown; it marks the next character as the
        /// access key.
        /// </summary>
        public static Label CreateMyLabel(int width, int height, int x, int y, string text, string name)
        {
            Label NewLabel = new Label();
            NewLabel.BorderStyle = BorderStyle.None;
            NewLabel.UseMnemonic = true;
            NewLabel.Size = new Size(width, height);
            NewLabel.Location = new Point(x, y);
            NewLabel.Text = text;
            NewLabel.Name = name;
            return NewLabel;
        }
        public static TextBox CreateMyTextBox(int width, int height, int x, int y, string text, string name)
        {
            TextBox NewTextBox = new TextBox();
            NewTextBox.Size = new Size(width, height);
            NewTextBox.Location = new Point(x, y);
            NewTextBox.Text = text;
            NewTextBox.Name = name;
            return NewTextBox;
        }
        public static Button CreateMyButton(int width, int height, int x, int y, string text, string name)
        {
            Button NewButton = new Button();
            NewButton.Size = new Size(width, height);
            NewButton.Location = new Point(x, y);
            NewButton.Text = text;
            NewButton.Name = name;
            return NewButton;
        }
        /// <summary>
        /// KeyPress filter for decimal amounts that use a comma separator and at most two decimals.
        /// While the text is shorter than 15 characters it lets digits, '.', ',' and Backspace
        /// through. It turns '.' into ',', and once two decimals exist it overwrites them instead
        /// of inserting. Wherever it edits Text itself, it sets Handled so the text box does not
        /// insert the key as well. At the end it puts the caret back at cursorPosition.
        /// </summary>
        public static void ownMaskedTextBox(object sender, KeyPressEventArgs e)
        {
            TextBox t = (TextBox)sender;
            // Caret position before the key. Each branch that edits Text moves it by the number of
            // characters inserted or removed, and the value is applied at the very end.
            int cursorPosition = t.SelectionStart;
            String beforeChange = t.Text;
            if ((char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == ',' || e.KeyChar == (char)Keys.Back) && beforeChange.Length<15)
            {
                // A second separator is never allowed. If the caret sits just before the comma
                // with two decimals after it (Length - SelectionStart == 3, e.g. "12,34" with the
                // caret at 2), the key only moves the caret past the comma.
                if ((e.KeyChar == '.'|| e.KeyChar == ',') && beforeChange.IndexOf(',') > -1)
                {
                    if (beforeChange.Length - t.SelectionStart == 3)
                    { t.SelectionStart += 1; cursorPosition++; }
                    e.Handled = true;
                }
                // The first '.' becomes a comma inserted at the caret, so "12" with the caret at 2
                // becomes "12," with the caret at 3. A typed ',' when no comma exists is not
                // handled here, and the text box inserts it normally.
                if (e.KeyChar == '.' && beforeChange.IndexOf(",")==-1)
                {
                    StringBuilder afterChange = new StringBuilder(beforeChange);
                    afterChange.Insert(t.SelectionStart, ',');
                    t.Text = afterChange.ToString();
                    e.Handled = true;
                    cursorPosition++;
                }
                if (beforeChange.IndexOf(",")!=-1)
                {
                    // When exactly four characters lie right of the caret, a digit replaces the
                    // character at the caret instead of being inserted. "12,34" with the caret at
                    // 1 becomes "19,34" after typing 9, and the caret moves to 2.
                    if (char.IsNumber(e.KeyChar) && beforeChange.Length - t.SelectionStart == 4)
                    {
                        StringBuilder afterChange = new StringBuilder(beforeChange);
                        afterChange.Remove(t.SelectionStart, 1);
                        afterChange.Insert(t.SelectionStart, e.KeyChar);
                        t.Text = afterChange.ToString();
                        e.Handled = true;
                        cursorPosition++;
                    }
                }
                if (beforeChange.IndexOf(",") != -1)
                {
                    // Applies only when the caret is right of the comma and exactly two decimals
                    // exist (Length - IndexOf(',') == 3, as in "12,34").
                    if (t.SelectionStart > beforeChange.IndexOf(","))
                    {
                        if (beforeChange.Length - beforeChange.IndexOf(",") == 3)
                        {
                            // A digit typed at either decimal position overwrites that decimal.
                            // "12,34" with the caret at 4 becomes "12,35" after typing 5, and the
                            // caret moves to 5.
                            if (char.IsNumber(e.KeyChar) && (beforeChange.Length - t.SelectionStart == 2 || beforeChange.Length - t.SelectionStart == 1))
                            {
                                StringBuilder afterChange = new StringBuilder(beforeChange);
                                afterChange.Remove(t.SelectionStart, 1);
                                afterChange.Insert(t.SelectionStart, e.KeyChar);
                                t.Text = afterChange.ToString();
                                e.Handled = true;
                                cursorPosition++;
                            }
                            // Backspace has to be done by hand here, because Handled is set just
                            // below. With "12,34", the caret at 5 removes the 4 to give "12,3",
                            // and the caret at 4 removes the 3 to give "12,4".
                            if (e.KeyChar == (char)Keys.Back && (beforeChange.Length - t.SelectionStart == 1 || beforeChange.Length - t.SelectionStart == 0))
                            {
                                StringBuilder afterChange = new StringBuilder(beforeChange);
                                afterChange.Remove(t.SelectionStart - 1, 1);
                                t.Text = afterChange.ToString();
                                cursorPosition--;
                            }
                            // While two decimals exist, every other key with the caret right of
                            // the comma is swallowed, including Backspace just after the comma.
                            // This keeps the decimal part at two digits.
                            e.Handled = true; 
                        }
                    }
                }
            }
            else
            {
                // Reached for a disallowed key, or when the text already has 15 or more
                // characters. Every key is then swallowed except Backspace at that length, so a
                // full field can still be shortened.
                if (e.KeyChar != (char)Keys.Back || beforeChange.Length < 15)
                    e.Handled = true;
            }
            // Restores the caret. If nothing was changed, this is the position it had before the
            // key.
            t.SelectionStart = cursorPosition;
        }
        /// <summary>
        /// Call this once per text box: each call adds another subscription, and the key is then
        /// processed once per subscription.
        /// </summary>
        public static void ownMaskedTextBoxEvent(TextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler(ownMaskedTextBox);
        }

        /// <summary>
        /// Digits-only KeyPress filter with a 15-character limit. A non-digit other than Backspace
        /// is always swallowed. At 15 or more characters digits are swallowed as well, and only
        /// Backspace gets through. For example, "123" accepts '4' but rejects 'a'.
        /// </summary>
        public static void ownNumberMaskedTextBox(object sender, KeyPressEventArgs e)
        {
            TextBox t = (TextBox)sender;
            String beforeChange = t.Text;
            if ((!char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back) || beforeChange.Length >= 15)
            {
                if (e.KeyChar != (char)Keys.Back || beforeChange.Length < 15)
                    e.Handled = true;
            }
        }
        public static void ownNumberMaskedTextBoxEvent(TextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler(ownNumberMaskedTextBox);
        }
        /// <summary>
        /// These handlers take effect only on a ListView whose OwnerDraw is true and which has them
        /// attached to DrawSubItem and DrawColumnHeader. Both centre the text horizontally, and the
        /// header draws its default background before its text.
        /// </summary>
        public static void ownListViewDrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        { e.DrawText(TextFormatFlags.HorizontalCenter); }
        public static void ownListViewDrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        { e.DrawBackground(); e.DrawText(TextFormatFlags.HorizontalCenter); }
        /// <summary>
        /// Builds a status bar with two panels. The first stretches to fill the free width and
        /// shows a ready caption. The second sizes to its contents and shows the date and time,
        /// captured once when this method runs, with a tooltip that repeats them. ShowPanels must
        /// be true for the panels to be shown instead of the bar's own Text.
        /// </summary>
        public static StatusBar CreateMyStatusBar()
        {
            StatusBar statusBar1 = new StatusBar();
            StatusBarPanel statusBarPanel1 = new StatusBarPanel();
            StatusBarPanel statusBarPanel2 = new StatusBarPanel();
            statusBarPanel1.BorderStyle = StatusBarPanelBorderStyle.Sunken;
            statusBarPanel1.Text = "Gotowe";
            statusBarPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
            statusBarPanel2.BorderStyle = StatusBarPanelBorderStyle.Raised;
            statusBarPanel2.ToolTipText = "Pracę z programem rozpoczęto " + DateTime.Now.ToLongDateString() + " roku o godzinie " + DateTime.Now.ToShortTimeString();
            statusBarPanel2.Text = DateTime.Now.ToLongDateString() + "   " + DateTime.Now.ToShortTimeString();
            statusBarPanel2.AutoSize = StatusBarPanelAutoSize.Contents;
            statusBar1.ShowPanels = true;
            statusBar1.Panels.Add(statusBarPanel1);
            statusBar1.Panels.Add(statusBarPanel2);
            return statusBar1;
        }
        /// <summary>
        /// Runs the WMI query SELECT column FROM table on the default local scope and joins that
        /// property of every returned object, with no separator. If no objects come back, the
        /// result is the empty string. Both arguments become part of the query text, so they must
        /// be valid WMI class and property names; otherwise an exception reaches the caller.
        /// </summary>
        public static string GetInformations(string column, string table)
        {
            ManagementScope scope = new ManagementScope();
            ObjectQuery query = new ObjectQuery("SELECT " + column + " FROM " + table);
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection mos = searcher.Get();
            string strInfo = "";
            foreach (ManagementObject mo in mos)
            {
                strInfo += Convert.ToString(mo[column]);
            }
            return strInfo;
        }
        /// <summary>
        /// Names the Windows family from Environment.OSVersion and appends the full version. On NT,
        /// major version 4 or lower gives the NT text, 5.0 gives Windows 2000, and any other 5.x
        /// gives XP. On the Win32Windows platform, minor 0 gives 95, minor below 90 gives 98, and
        /// 90 or above gives the Millennium text. Every other case falls through to
        /// OSVersion.ToString(), so major 10, for example, skips the switch and returns that
        /// string.
        /// </summary>
        public static string GetMachineOS()
        {

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                if (Environment.OSVersion.Version.Major <= 4)
                
                    return string.Format("Windows NT {0}", Environment.OSVersion.Version.ToString());
                // Only major version 5 has a case. Other major versions leave the switch without
                // returning and reach the fallback at the end.
                switch (Environment.OSVersion.Version.Major)
                {
                    // Windows NT 5.x family

                    case 5:

                        if (Environment.OSVersion.Version.Minor == 0)

                            return string.Format("Windows 2000 {0}", Environment.OSVersion.Version.ToString());

                        else

                            return string.Format("Windows XP {0}", Environment.OSVersion.Version.ToString());
                }
            }
            if (Environment.OSVersion.Platform == PlatformID.Win32Windows)
            {

                // A major version below 4 on this platform also falls through to the fallback.
                if (Environment.OSVersion.Version.Major >= 4)
                {
                    // Windows 9x/ME family

                    switch (Environment.OSVersion.Version.Minor)
                    {

                        case 0:

                            return string.Format("Windows 95 {0}", Environment.OSVersion.Version.ToString());



                        default:

                            if (Environment.OSVersion.Version.Minor < 90)

                                return string.Format("Windows 98 {0}", Environment.OSVersion.Version.ToString());

                            else

                                return string.Format("Windows Millenim Edition {0}", Environment.OSVersion.Version.ToString());
                    }
                }
            }
            return Environment.OSVersion.ToString();
        }
        /// <summary>
        /// Reads the Haslo value from ZabezpieczenieProgramu through the caller's connection, which
        /// must be closed on entry. Open runs outside the try, so a failure to open reaches the
        /// caller. ExecuteScalar returns the first column of the first row: no row gives null, and
        /// a NULL value fails the string cast, is reported, and leaves the empty string. The
        /// connection is closed afterwards but not disposed, so the caller still owns it.
        /// </summary>
        public static string OldPassword(SqlConnection tmpConn)
        {
            string haslo = "";
            tmpConn.Open();
            string selectSQL = "SELECT Haslo FROM ZabezpieczenieProgramu";
            SqlCommand cmd = new SqlCommand(selectSQL, tmpConn);
            try
            {
                haslo = (string)cmd.ExecuteScalar();
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(tmpConn);
            }
            return haslo;
        }
        /// <summary>
        /// Maps a stored code to its caption, e.g. "7" to the caption beginning "7 - ".
        /// ColumnBookStringToDigit is the exact inverse, so captions must match character for
        /// character. The key is the argument's ToString: an unknown key throws
        /// KeyNotFoundException, a null argument throws NullReferenceException, and the empty
        /// string maps to empty. The table is rebuilt on every call.
        /// </summary>
        public static string ColumnBookDigitToString(object digit)
        {
            Dictionary<string, string> numberOfBookToString = new Dictionary<string, string>();
            numberOfBookToString.Add("", "");
            numberOfBookToString.Add("6", "<Bez wpisu do księgi>");
            numberOfBookToString.Add("7", "7 - Sprzedaż towarów i usług");
            numberOfBookToString.Add("8", "8 - Pozostałe przychody");
            numberOfBookToString.Add("10", "10 - Zakup towarów i materiałów wg. cen zakupu");
            numberOfBookToString.Add("11", "11 - Koszty uboczne zakupu");
            numberOfBookToString.Add("12", "12 - Wynagrodzenia w gotówce i w naturze");
            numberOfBookToString.Add("13", "13 - Pozostałe wydatki");
            numberOfBookToString.Add("15", "15 - Inne koszty");
            return numberOfBookToString[digit.ToString()];
        }
        

        /// <summary>
        /// Inverse of ColumnBookDigitToString: a caption from that table returns its code, so
        /// "&lt;Bez wpisu do księgi&gt;" gives "6".
        /// </summary>
        public static string ColumnBookStringToDigit(object str)
        {
            Dictionary<string, string> stringToNumberOfBook = new Dictionary<string, string>();
            stringToNumberOfBook.Add("", "");
            stringToNumberOfBook.Add("<Bez wpisu do księgi>", "6");
            stringToNumberOfBook.Add("7 - Sprzedaż towarów i usług", "7");
            stringToNumberOfBook.Add("8 - Pozostałe przychody", "8");
            stringToNumberOfBook.Add("10 - Zakup towarów i materiałów wg. cen zakupu", "10");
            stringToNumberOfBook.Add("11 - Koszty uboczne zakupu", "11");
            stringToNumberOfBook.Add("12 - Wynagrodzenia w gotówce i w naturze", "12");
            stringToNumberOfBook.Add("13 - Pozostałe wydatki", "13");
            stringToNumberOfBook.Add("15 - Inne koszty", "15");
            return stringToNumberOfBook[str.ToString()];
        }

        /// <summary>
        /// The key must be written exactly as in the table, with two decimals, a point and '%'.
        /// "20.00%" works, but "20%" throws KeyNotFoundException.
        /// </summary>
        public static string LumpSumPercentToString(object percent)
        {
            Dictionary<string, string> percentToString = new Dictionary<string, string>();
            percentToString.Add("", "");
            percentToString.Add("20.00%", "20.00% - Według stawki pierwszej");
            percentToString.Add("17.00%", "17.00% - Według stawki drugiej");
            percentToString.Add("8.50%", "8.50% - Według stawki trzeciej");
            percentToString.Add("5.50%", "5.50% - Według stawki czwartej");
            percentToString.Add("3.00%", "3.00% - Według stawki piątej");
            percentToString.Add("10.00%", "10.00% - Według stawki szóstej");
            percentToString.Add("Brak stawki", "Brak stawki");
            percentToString.Add("Nie podlega ryczałtowi", "<Nie podlega ryczałtowi>");
            return percentToString[percent.ToString()];
        }
        /// <summary>
        /// Turns a caption back into the rate text, so "8.50% - Według stawki trzeciej" gives
        /// "8.50%". For the caption in angle brackets, the brackets are removed again.
        /// </summary>
        public static string LumpSumStringToPercent(object str)
        {
            Dictionary<string, string> stringToPercent = new Dictionary<string, string>();
            stringToPercent.Add("", "");
            stringToPercent.Add("20.00% - Według stawki pierwszej", "20.00%");
            stringToPercent.Add("17.00% - Według stawki drugiej", "17.00%");
            stringToPercent.Add("8.50% - Według stawki trzeciej", "8.50%");
            stringToPercent.Add("5.50% - Według stawki czwartej", "5.50%");
            stringToPercent.Add("3.00% - Według stawki piątej", "3.00%");
            stringToPercent.Add("10.00% - Według stawki szóstej", "10.00%");
            stringToPercent.Add("<Nie podlega ryczałtowi>", "Nie podlega ryczałtowi");
            return stringToPercent[str.ToString()];
        }

        /// <summary>
        /// Codes "0" to "13" map to captions that begin with the same number.
        /// KindRegisterStringToDigit below must keep each caption identical, or its lookup fails.
        /// </summary>
        public static string KindRegisterDigitToString(object sdigit)
        {
            Dictionary<string, string> typeOfRegisterToString = new Dictionary<string, string>();
            typeOfRegisterToString.Add("", "");
            typeOfRegisterToString.Add("0", "0 - bez ewidencji VAT");
            typeOfRegisterToString.Add("1", "1 - Dostawa towarów i usług");
            typeOfRegisterToString.Add("2", "2 - Opodat.nab.śr.trw.zw.wyłącznie z czynnościami opodatkowanymi");
            typeOfRegisterToString.Add("3", "3 - Opodat.nab.śr.trw.zw.z czynnościami opodatkowanymi i zwolnionymi");
            typeOfRegisterToString.Add("4", "4 - Opodat.nab.śr.trw.zw.wył. z czynnościami zwolnionymi");
            typeOfRegisterToString.Add("5", "5 - Opodat.nab.tow.i usł.pozost.zw.wyłącznie z czynnościami opodatkowanymi");
            typeOfRegisterToString.Add("6", "6 - Opodat.nab.tow.i usł.pozost.zw.z czynnościami opodatkowanymi i zwolnionymi");
            typeOfRegisterToString.Add("7", "7 - Opodat.nab.tow.i usł.pozost.zw.wyłącznie z czynnościami zwolnionymi");
            typeOfRegisterToString.Add("8", "8 - Import usług zw.wyłącznie z czynnościami opodatkowanymi");
            typeOfRegisterToString.Add("9", "9 - Import usług zw.z czynnościami opodatkowanymi i zwolnionymi");
            typeOfRegisterToString.Add("10", "10 - Import usług zw.wyłącznie z czynnościami zwolnionymi");
            typeOfRegisterToString.Add("11", "11 - Import usług śr.trw.zw.wyłącznie w czynnościami opodatkowanymi");
            typeOfRegisterToString.Add("12", "12 - Import usług śr.trw.zw.z czynnościami opodatkowanymi i zwolnionymi");
            typeOfRegisterToString.Add("13", "13 - Import usług śr.trw.zw.wył.z czynnościami zwolnionymi");
            return typeOfRegisterToString[sdigit.ToString()];
        }
        /// <summary>
        /// Exact inverse of KindRegisterDigitToString. An unknown caption throws
        /// KeyNotFoundException.
        /// </summary>
        public static string KindRegisterStringToDigit(object str)
        {
            Dictionary<string, string> stringToType = new Dictionary<string, string>();
            stringToType.Add("", "");
            stringToType.Add("0 - bez ewidencji VAT", "0");
            stringToType.Add("1 - Dostawa towarów i usług", "1");
            stringToType.Add("2 - Opodat.nab.śr.trw.zw.wyłącznie z czynnościami opodatkowanymi", "2");
            stringToType.Add("3 - Opodat.nab.śr.trw.zw.z czynnościami opodatkowanymi i zwolnionymi", "3");
            stringToType.Add("4 - Opodat.nab.śr.trw.zw.wył. z czynnościami zwolnionymi", "4");
            stringToType.Add("5 - Opodat.nab.tow.i usł.pozost.zw.wyłącznie z czynnościami opodatkowanymi", "5");
            stringToType.Add("6 - Opodat.nab.tow.i usł.pozost.zw.z czynnościami opodatkowanymi i zwolnionymi", "6");
            stringToType.Add("7 - Opodat.nab.tow.i usł.pozost.zw.wyłącznie z czynnościami zwolnionymi", "7");
            stringToType.Add("8 - Import usług zw.wyłącznie z czynnościami opodatkowanymi", "8");
            stringToType.Add("9 - Import usług zw.z czynnościami opodatkowanymi i zwolnionymi", "9");
            stringToType.Add("10 - Import usług zw.wyłącznie z czynnościami zwolnionymi", "10");
            stringToType.Add("11 - Import usług śr.trw.zw.wyłącznie w czynnościami opodatkowanymi", "11");
            stringToType.Add("12 - Import usług śr.trw.zw.z czynnościami opodatkowanymi i zwolnionymi", "12");
            stringToType.Add("13 - Import usług śr.trw.zw.wył.z czynnościami zwolnionymi", "13");
            return stringToType[str.ToString()];
        }

        /// <summary>
        /// Returns true only when exactly one item is selected. No selection or several selected
        /// items show an error box and return false. A null list view returns false with no
        /// message.
        /// </summary>
        public static bool CzyWybranaPozycja(ListView listView)
        {
            if (listView == null)
                return false;
            if (listView.SelectedItems.Count != 1)
            {
                MessageBox.Show("Wybierz jeden wiersz!", "Błąd", MessageBoxButtons.OK,
                MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces the combo box items with the first column of each row, as text. A NULL value
        /// becomes an empty item, because DBNull converts to empty text. A failure is reported and
        /// leaves the box cleared or partly filled.
        /// </summary>
        public static void ExeReaderComboBox(ComboBox comboBox, string query)
        {
            SqlConnection sqlConn = new SqlConnection();
            try
            {
                comboBox.Items.Clear();
                sqlConn.ConnectionString = connectionString;
                SqlCommand sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.CommandText = query;
                sqlConn.Open();
                using (SqlDataReader rdr = sqlCmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        comboBox.Items.Add(rdr[0].ToString());
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
        }

        
        /// <summary>
        /// Like the overload above, but each item joins the first two columns around sign with
        /// single spaces, so the row (7, Sprzedaż) with '-' gives "7 - Sprzedaż". The query must
        /// return at least two columns. GetTwoCellInFromOneWithSign splits such an item back into
        /// its parts.
        /// </summary>
        public static void ExeReaderComboBox(ComboBox comboBox, string query, char sign)
        {
            SqlConnection sqlConn = new SqlConnection();
            try
            {
                comboBox.Items.Clear();
                sqlConn.ConnectionString = connectionString;
                SqlCommand sqlCmd = sqlConn.CreateCommand();
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.CommandText = query;
                sqlConn.Open();
                using (SqlDataReader rdr = sqlCmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        comboBox.Items.Add(rdr[0].ToString() + " " + sign + " " + rdr[1].ToString());
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
        }

        /// <summary>
        /// Evaluates SELECT followed by nameFunction, so the argument must be a complete scalar
        /// expression, including parentheses and arguments. Only a result that converts to 1 gives
        /// true. A result of 0 or any other number gives false, as does no row, since null converts
        /// to 0. A NULL result fails the conversion, is reported, and also gives false.
        /// </summary>
        public static bool ExeFunctionRetBool(string nameFunction)
        {
            bool ifCondition = false;
            SqlConnection sqlConn = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand("SELECT " + nameFunction, sqlConn);
                sqlConn.Open();
                if (Convert.ToInt32(cmd.ExecuteScalar()) == 1)
                    ifCondition = true;
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
            return ifCondition;
        }
        /// <summary>
        /// Splits the text at every '-' and trims each piece, so "7 - Sprzedaż" gives ["7",
        /// "Sprzedaż"]. Text without '-' gives one cell, and a part that itself contains '-'
        /// produces more than two cells. The array is a string[] returned as object[], so storing a
        /// non-string into it throws ArrayTypeMismatchException.
        /// </summary>
        public static Object[] GetTwoCellInFromOneWithSign(Object str, char sign)
        {
            string[] cells = str.ToString().Split('-');
            for (int i = 0; i < cells.Length; i++)
                cells[i] = cells[i].Trim();
            return cells;
        }
        /// <summary>
        /// Runs a stored procedure without parameters and converts the first column of the first
        /// row with Convert.ToInt32. No result set gives 0, and so does a reported error, so the
        /// value alone cannot tell the two apart.
        /// </summary>
        public static int ExeStoredProcedureRetInt(string nameStoredProcedure)
        {
            int value = 0;
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                connection.Open();
                value = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// Parameters are paired by index: nameOfParameter[i] receives valueOfParameter[i]. The
        /// length of the names array sets the count, so a shorter values array throws
        /// IndexOutOfRangeException before execution, which the generic handler reports.
        /// </summary>
        public static int ExeStoredProcedureRetInt(string nameStoredProcedure, string[] nameOfParameter, Object[] valueOfParameter)
        {
            int value = 0;
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                for (int i = 0; i < nameOfParameter.Length; i++)
                    cmd.Parameters.AddWithValue(nameOfParameter[i], valueOfParameter[i]);
                connection.Open();
                value = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// Decimal counterpart of ExeStoredProcedureRetInt. Convert.ToDecimal turns a missing
        /// result into 0, and a NULL value fails the conversion and is reported.
        /// </summary>
        public static decimal ExeStoredProcedureRetDecimal(string nameStoredProcedure)
        {
            decimal value = 0;
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                connection.Open();
                value = Convert.ToDecimal(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// Decimal variant with one parameter. The parameter name is passed to AddWithValue as
        /// given.
        /// </summary>
        public static decimal ExeStoredProcedureRetDecimal(string nameStoredProcedure, string nameOfParameter, object valueOfParameter)
        {
            decimal value = 0;
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                cmd.Parameters.AddWithValue(nameOfParameter, valueOfParameter);
                connection.Open();
                value = Convert.ToDecimal(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }

        /// <summary>
        /// Int variant with one parameter. Like the others, it opens its own connection and closes
        /// it in finally.
        /// </summary>
        public static int ExeStoredProcedureRetInt(string nameStoredProcedure, string nameOfParameter, object valueOfParameter)
        {
            int value = 0;
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                cmd.Parameters.AddWithValue(nameOfParameter, valueOfParameter);
                connection.Open();
                value = Convert.ToInt32(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// Convert.ToString turns both a missing result and a NULL value into the empty string.
        /// That is also the value returned after a reported error.
        /// </summary>
        public static string ExeStoredProcedureRetString(string nameStoredProcedure, string nameOfParameter, object valueOfParameter)
        {
            string value = "";
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                cmd.Parameters.AddWithValue(nameOfParameter, valueOfParameter);
                connection.Open();
                value = Convert.ToString(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// String variant with parameter arrays. Names and values are paired by index, as in the
        /// int version.
        /// </summary>
        public static string ExeStoredProcedureRetString(string nameStoredProcedure, string[] nameOfParameter, Object[] valueOfParameter)
        {
            string value = "";
            SqlConnection connection = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand();
                cmd.CommandText = nameStoredProcedure;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                cmd.Connection = connection;
                for (int i = 0; i < nameOfParameter.Length; i++)
                    cmd.Parameters.AddWithValue(nameOfParameter[i], valueOfParameter[i]);
                connection.Open();
                value = Convert.ToString(cmd.ExecuteScalar());
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(connection);
            }
            return value;
        }
        /// <summary>
        /// Shows the source, message and stack trace in a box, then writes the same text to a log
        /// file. FileMode.Create replaces any earlier log, so only the latest error of this kind is
        /// kept. If the file cannot be created or written, that exception propagates out of the
        /// catch block that called this method.
        /// </summary>
        public static void InvalidOperationExceptionFunction(System.InvalidOperationException ex)
        {
            string errorMessages = "Source:" + ex.Source;
            errorMessages = errorMessages + "\nMessage:" + ex.Message;
            errorMessages += "\n\n";
            errorMessages = errorMessages + "\nStack Trace :" + ex.StackTrace;
            MessageBox.Show(errorMessages, "Specific Exception");
            FileStream fs = new FileStream(@"C://errorSpecificException.txt",
            FileMode.Create);
            // Log to a file
            StreamWriter streamWriter = new
            StreamWriter(fs);
            streamWriter.WriteLine(errorMessages);
            streamWriter.Close();
            MessageBox.Show("It was create file name errorSpecificException.txt on the hard disc name C", "Specific Exception", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds one block per entry in ex.Errors, because a single SqlException can carry several
        /// server errors. Each block holds the entry's message, line, source and procedure. The
        /// blocks are shown in a box, and the database log file is overwritten the same way.
        /// </summary>
        public static void SqlExceptionFunction(SqlException ex)
        {
            // catch all the Database exception occurred
            StringBuilder errorMessages = new StringBuilder();
            // for loop to get the DataBase exceptions.
            for (int i = 0; i < ex.Errors.Count; i++)
            {
                // For example, two errors give two five-line blocks, headed Index #0 and Index #1.
                errorMessages.Append("Index #" + i + "\n" +
                "Message: " + ex.Errors[i].Message + "\n" +
                "LineNumber: " + ex.Errors[i].LineNumber + "\n" +
                "Source: " + ex.Errors[i].Source + "\n" +
                "Procedure: " + ex.Errors[i].Procedure + "\n");
            }
            MessageBox.Show(errorMessages.ToString(), "Database Exception");
            // Log to a file
            FileStream fileS = new FileStream(@"C://errorDatabaseException.txt",
            FileMode.Create);
            StreamWriter streamWriter = new
            StreamWriter(fileS);
            streamWriter.WriteLine(errorMessages);
            streamWriter.Close();
            MessageBox.Show("It was create file name errorDatabaseException.txt on the hard disc name C", "Database Exception", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reports only the source and message, without the stack trace, then overwrites its own
        /// log file.
        /// </summary>
        public static void GenericExceptionFunction(System.Exception ex)
        {
            // catch all the exceptions
            string errorMessage = "Source:" + ex.Source;
            errorMessage = errorMessage + "\nMessage:" + ex.Message;
            MessageBox.Show(errorMessage, "Generic Exception");
            // Log to a file
            FileStream fileStream = new FileStream(@"C://errorGenericException.txt",
            FileMode.Create);
            StreamWriter streamWriter = new
            StreamWriter(fileStream);
            streamWriter.WriteLine(errorMessage);
            streamWriter.Close();
            MessageBox.Show("It was create file name errorGenericException.txt on the hard disc name C", "Database Exception", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Closes the connection only if it is open. A connection that never opened, or is already
        /// closed, is left alone, and nothing is disposed.
        /// </summary>
        public static void FinallyExceptionFunction(SqlConnection connection)
        {
            // Close the connection whether it open or not
            if (connection.State == System.Data.ConnectionState.Open)
            {
                connection.Close();
            }
        }
        /// <summary>
        /// Runs the delete and, only when it succeeds, removes the first selected item from the
        /// list. At least one item must be selected, or SelectedItems[0] throws.
        /// </summary>
        public static void UsunPozycje(string query, ListView listView)
        {
            // query alone decides which database row is deleted. The caller must make it target
            // the same record as SelectedItems[0], because nothing here links the two.
            // CzyWybranaPozycja can be called first to guarantee the single selection this method
            // relies on.
            SqlConnection sqlConn = SqlConnect();
            try
            {
                sqlConn.Open();
                using (SqlCommand cmd = new SqlCommand(query, sqlConn))
                {
                    cmd.ExecuteNonQuery();
                }
                listView.Items.Remove(listView.SelectedItems[0]);
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
        }
        /// <summary>
        /// The scalar is unboxed straight to int, so the query must return an SQL int. A bigint or
        /// decimal fails the cast, and so do no row and a NULL value. Each of these is reported,
        /// and 0 is returned.
        /// </summary>
        public static int ExeScalarInt(string query)
        {
            int myID=0;
            SqlConnection sqlConn = SqlConnect();
            SqlCommand sqlCmd = new SqlCommand(query, sqlConn);
            try
            {
                sqlConn.Open();
                myID = (int)sqlCmd.ExecuteScalar();
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
            return myID;
        }
        /// <summary>
        /// The scalar is cast to string. No row returns null, while a NULL or non-text value fails
        /// the cast, is reported, and leaves the empty string.
        /// </summary>
        public static string ExeScalarString(string query)
        {
            string myID = "";
            SqlConnection sqlConn = SqlConnect();
            SqlCommand sqlCmd = new SqlCommand(query, sqlConn);
            try
            {
                sqlConn.Open();
                myID = (string)sqlCmd.ExecuteScalar();
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
            return myID;
        }
        /// <summary>
        /// Runs a statement for its side effects. The affected-row count is discarded, and errors
        /// are reported but never rethrown.
        /// </summary>
        public static void ExeNonQuery(string query)
        {
            SqlConnection sqlConn = SqlConnect();
            SqlCommand sqlCmd = new SqlCommand(query, sqlConn);
            try
            {
                sqlConn.Open();
                sqlCmd.ExecuteNonQuery();
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
        }

        /// <summary>
        /// The argument must be a boxed DateTime, such as a date column value. A string throws
        /// InvalidCastException, and nothing here catches it.
        /// </summary>
        public static int GetShortDayFromStringDate(object text)
        {
            return ((DateTime)text).Day;
        }
        /// <summary>
        /// Month 3 gives month[2], the third name in the array.
        /// </summary>
        public static string GetLongMonthFromStringDate(object text)
        {
            return month[((DateTime)text).Month - 1];
        }
        public static int GetShortMonthFromStringDate(object text)
        {
            return ((DateTime)text).Month;
        }
        public static int GetShortYearFromStringDate(object text)
        {
            return ((DateTime)text).Year;
        }
        /// <summary>
        /// monthValue must be between 1 and 12. A value of 0 or 13 throws IndexOutOfRangeException.
        /// </summary>
        public static string GetStringMonthFromInt(int monthValue)
        {
            return month[monthValue-1];
        }
        /// <summary>
        /// "{0:F}" formats a number in fixed point, using the current culture's default number of
        /// decimals and its separator. With two decimals and a point, 12.5m becomes "12.50". A
        /// string argument is returned unchanged, and null gives the empty string.
        /// </summary>
        public static string ConvertMoneyToString(object text)
        {
            return string.Format("{0:F}", text);
        }
        /// <summary>
        /// The column is looked up by name. The format shows a two-digit day, a two-digit month and
        /// a four-digit year, separated by dashes.
        /// </summary>
        public static void SetDateFormatDataGridView(DataGridView dataGridView, string column)
        {
            dataGridView.Columns[column].DefaultCellStyle.Format = "dd-MM-yyyy";
        }
        /// <summary>
        /// N2 adds group separators and always shows two decimals, so 1234.5 appears as 1,234.50
        /// under a culture that uses a comma for grouping and a point for decimals.
        /// </summary>
        public static void SetMoneyFormatDataGridView(DataGridView dataGridView, string column)
        {
            dataGridView.Columns[column].DefaultCellStyle.Format = "N2";
        }
        /// <summary>
        /// Counts rows in the Selected state. Exactly one returns true; none or several show
        /// different error texts and return false.
        /// </summary>
        public static bool ifSelectedRow(DataGridView dataGridView)
        {
            int NumRows = dataGridView.Rows.GetRowCount(DataGridViewElementStates.Selected);
            if (NumRows == 1)
            {
                return true;
            }
            else if (NumRows == 0)
            {
                MesBoxShowError("Wybierz wiersz", "Błąd");
                return false;
            }
            else
            {
                MesBoxShowError("Wybierz jeden wiersz", "Błąd");
                return false;
            }
        }
        /// <summary>
        /// Calls a stored procedure with two named parameters, id set to idV and boolValue set to
        /// boolV, and ignores its result. Errors are reported, not thrown.
        /// </summary>
        public static void ExeUspUpdateBooked(string nameStoredProcedure, string id, object idV, string boolValue, object boolV)
        {
            SqlConnection sqlConn = SqlConnect();
            try
            {
                SqlCommand cmd = new SqlCommand(nameStoredProcedure, sqlConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue(id, idV);
                cmd.Parameters.AddWithValue(boolValue, boolV);
                sqlConn.Open();
                cmd.ExecuteNonQuery();
            }
            catch (InvalidOperationException ex)
            {
                InvalidOperationExceptionFunction(ex);
            }
            catch (SqlException ex)
            {
                SqlExceptionFunction(ex);
            }
            catch (Exception ex)
            {
                GenericExceptionFunction(ex);
            }
            finally
            {
                FinallyExceptionFunction(sqlConn);
            }
        }
        /// <summary>
        /// Builds {year, month, day} from the month and year returned by two stored procedures and
        /// from today's day, clamped to the length of that month. If today is the 31st and the
        /// month is 4, the day becomes 30. If today is the 30th and the month is 2, the day becomes
        /// 29 in a leap year and 28 otherwise. Each procedure opens its own connection. A failed
        /// call returns 0, which leaves a month of 0 unclamped.
        /// </summary>
        public static int[] GetDateFromDataKsiegowania()
        {
            int monthNumber = ExeStoredProcedureRetInt("uspGetMonthFromDataKsiegowania");
            int year = ExeStoredProcedureRetInt("uspGetYearFromDataKsiegowania");
            int day = DateTime.Today.Day;
            if (monthNumber == 4 || monthNumber == 6 || monthNumber == 9 || monthNumber == 11)
                if (day == 31) day = 30;
            if (monthNumber == 2)
            {
                // Gregorian leap-year rule: divisible by 4 but not by 100, or divisible by 400. A
                // year divisible by 100 but not by 400 is therefore not a leap year, and February
                // ends on the 28th.
                if (((year % 4 == 0) && (year % 100 != 0)) || (year % 400 == 0))
                {
                    if (day > 28) day = 29;
                }
                else if (day > 28) day = 28;
            }
            // The order is year, month, day, the same as the argument order of the DateTime(int,
            // int, int) constructor.
            return new int[] { year, monthNumber, day };
        }

      
    }
}
