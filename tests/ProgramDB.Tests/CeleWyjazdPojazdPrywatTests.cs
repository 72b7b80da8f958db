/*
 * Drives the purposes screen against the database: it opens the form, fills or reads the purpose
 * table with SQL, and answers the screen's dialogs and message boxes through Dialogs. A class
 * fixture opens the screen once, before any test, so the table exists. Each test's constructor
 * then empties it, so every test starts from only the rows its own Open call inserts. The list is
 * read off listView1 and the table through a direct query, and tests compare the two to show that
 * the screen and the database agree.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ProgramDB.Tests
{
    /// <summary>The first open of the screen in a new database, which creates the table.</summary>
    public class FirstOpen
    {
        /// <summary>
        /// Recorded once by the fixture, before and after its open, for the first test to assert.
        /// The database must start without the table for TableMissingBefore to hold.
        /// </summary>
        public readonly bool TableMissingBefore;
        public readonly bool TableExistsAfter;

        /// <summary>
        /// xUnit builds this fixture before the test class, so the screen creates the table before
        /// any test constructor runs the DELETE, which would fail on a missing table.
        /// </summary>
        public FirstOpen()
        {
            TableMissingBefore = !MethodsClass.DbTableExists("CeleWyjazdPojPrywTabela", MethodsClass.sConnectionString);
            using (CeleWyjazdPojazdPrywat screen = new CeleWyjazdPojazdPrywat())
                screen.Show();
            TableExistsAfter = MethodsClass.DbTableExists("CeleWyjazdPojPrywTabela", MethodsClass.sConnectionString);
        }
    }

    public class CeleWyjazdPojazdPrywatTests : IClassFixture<FirstOpen>
    {
        private readonly FirstOpen firstOpen;

        /// <summary>
        /// A new instance is made for each test, so emptying the table here keeps one test's rows
        /// out of the next.
        /// </summary>
        public CeleWyjazdPojazdPrywatTests(FirstOpen firstOpen)
        {
            this.firstOpen = firstOpen;
            Baza.Scalar("DELETE FROM CeleWyjazdPojPrywTabela");
        }

        /// <summary>
        /// Inserts the purposes in the given order before showing the form, so its load lists them.
        /// The caller disposes the returned screen.
        /// </summary>
        private static CeleWyjazdPojazdPrywat Open(params string[] cele)
        {
            foreach (string cel in cele)
                Baza.Scalar("INSERT INTO CeleWyjazdPojPrywTabela VALUES (@cel)", "@cel", cel);
            CeleWyjazdPojazdPrywat screen = new CeleWyjazdPojazdPrywat();
            screen.Show();
            return screen;
        }

        private static string[] Lista(CeleWyjazdPojazdPrywat screen)
        {
            return Dialogs.Get<ListView>(screen, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Reads at most 100 purpose texts straight from the table, in the order the query returns
        /// them, without going through the screen.
        /// </summary>
        private static string[] Tabela()
        {
            using (System.Data.SqlClient.SqlConnection con = MethodsClass.SqlConnect())
            {
                con.Open();
                System.Data.SqlClient.SqlDataReader rdr = new System.Data.SqlClient.SqlCommand("SELECT CelWyjazdPojPryw FROM CeleWyjazdPojPrywTabela", con).ExecuteReader();
                return Enumerable.Range(0, 100).TakeWhile(i => rdr.Read()).Select(i => rdr.GetString(0)).ToArray();
            }
        }

        /// <summary>
        /// Clears any earlier selection first, so exactly one row is selected when a button handler
        /// runs.
        /// </summary>
        private static void Select(CeleWyjazdPojazdPrywat screen, int index)
        {
            ListView list = Dialogs.Get<ListView>(screen, "listView1");
            list.SelectedItems.Clear();
            list.Items[index].Selected = true;
        }

        [Fact]
        public void LoadCreatesTheMissingTableAndListsThePurposes()
        {
            Assert.True(firstOpen.TableMissingBefore);
            Assert.True(firstOpen.TableExistsAfter);
            using (CeleWyjazdPojazdPrywat screen = Open("Wyjazd do klienta", "Delegacja"))
                Assert.Equal(new[] { "Wyjazd do klienta", "Delegacja" }, Lista(screen));
        }

        [Fact]
        public void LoadWithoutTheCompanyDatabaseSaysSo()
        {
            // Points the program's private database name at a company that does not exist, so the
            // load's check fails. The finally block restores it so that later tests reach the
            // company database again.
            FieldInfo database = typeof(MethodsClass).GetField("database", BindingFlags.Static | BindingFlags.NonPublic);
            database.SetValue(null, "FirmaKtorejNieMa");
            try
            {
                CeleWyjazdPojazdPrywat screen = new CeleWyjazdPojazdPrywat();
                // Exactly one message box must open; it is answered OK, and the list stays empty.
                string seen = Dialogs.Answer(screen.Show, Dialogs.Reply(DialogResult.OK)).Single();
                Assert.Contains("Dana firma nie istnieje", seen);
                Assert.Empty(Lista(screen));
                screen.Dispose();
            }
            finally { database.SetValue(null, "BazaDanychFileStream"); }
        }

        [Fact]
        public void NowyAddsThePurposeThroughTheClrProcedure()
        {
            using (CeleWyjazdPojazdPrywat screen = Open("Delegacja"))
            {
                Dialogs.Answer(Dialogs.Get<Button>(screen, "Nowy").PerformClick, form =>
                {
                    Dialogs.Get<TextBox>(form, "celTextBox").Text = "Zakup paliwa";
                    Dialogs.Click("OK")(form);
                });
                Assert.Equal(new[] { "Delegacja", "Zakup paliwa" }, Tabela());
                Assert.Equal(new[] { "Delegacja", "Zakup paliwa" }, Lista(screen));
            }
        }

        [Fact]
        public void EdytujChangesTheSelectedPurpose()
        {
            using (CeleWyjazdPojazdPrywat screen = Open("Delegacja", "Szkolenie", "Targi"))
            {
                // The id is read before the edit so that the check below finds the edited text
                // under that same id.
                int id = Convert.ToInt32(Baza.Scalar("SELECT CeleWyjazdID FROM CeleWyjazdPojPrywTabela WHERE CelWyjazdPojPryw = @cel", "@cel", "Szkolenie"));
                // Index 1 is "Szkolenie" because the list keeps insertion order.
                Select(screen, 1);
                string shown = null;
                Dialogs.Answer(Dialogs.Get<Button>(screen, "Edytuj").PerformClick, form =>
                {
                    shown = Dialogs.Get<TextBox>(form, "celTextBox").Text;
                    Dialogs.Get<TextBox>(form, "celTextBox").Text = "Szkolenie BHP";
                    Dialogs.Click("OK")(form);
                });
                Assert.Equal("Szkolenie", shown);
                Assert.Equal("Szkolenie BHP", Baza.Scalar("SELECT CelWyjazdPojPryw FROM CeleWyjazdPojPrywTabela WHERE CeleWyjazdID = @id", "@id", id));
                Assert.Equal(new[] { "Delegacja", "Szkolenie BHP", "Targi" }, Lista(screen));
            }
        }

        [Fact]
        public void EdytujAndUsunWithoutASelectedRowAskForOne()
        {
            using (CeleWyjazdPojazdPrywat screen = Open("Delegacja"))
            {
                // With nothing selected, each button opens one message and the table is left as it
                // was.
                Assert.Contains("Wybierz jeden wiersz!", Dialogs.Answer(Dialogs.Get<Button>(screen, "Edytuj").PerformClick, Dialogs.Reply(DialogResult.OK)).Single());
                Assert.Contains("Wybierz jeden wiersz!", Dialogs.Answer(Dialogs.Get<Button>(screen, "Usun").PerformClick, Dialogs.Reply(DialogResult.OK)).Single());
                Assert.Equal(new[] { "Delegacja" }, Tabela());
            }
        }

        [Fact]
        public void UsunDeletesTheSelectedPurposeOnlyWhenConfirmed()
        {
            using (CeleWyjazdPojazdPrywat screen = Open("Delegacja", "Szkolenie"))
            {
                Select(screen, 0);
                // Answering No to the confirmation leaves both rows. Yes then removes the selected
                // "Delegacja" from both the table and the list.
                Assert.Contains("Czy na pewno?", Dialogs.Answer(Dialogs.Get<Button>(screen, "Usun").PerformClick, Dialogs.Reply(DialogResult.No)).Single());
                Assert.Equal(new[] { "Delegacja", "Szkolenie" }, Tabela());
                Dialogs.Answer(Dialogs.Get<Button>(screen, "Usun").PerformClick, Dialogs.Reply(DialogResult.Yes));
                Assert.Equal(new[] { "Szkolenie" }, Tabela());
                Assert.Equal(new[] { "Szkolenie" }, Lista(screen));
                // A delete that the database refuses leaves the row in the list as in the table.
                Select(screen, 0);
                // Redirecting the private connection string to a missing database makes the delete
                // fail. The single answer confirms the deletion, and Answer cancels any message
                // box that follows. The finally block puts back the company's string.
                FieldInfo connectionString = typeof(MethodsClass).GetField("connectionString", BindingFlags.Static | BindingFlags.NonPublic);
                string company = MethodsClass.sConnectionString;
                connectionString.SetValue(null, company.Replace("BazaDanychFileStream", "FirmaKtorejNieMa"));
                try { Dialogs.Answer(Dialogs.Get<Button>(screen, "Usun").PerformClick, Dialogs.Reply(DialogResult.Yes)); }
                finally { connectionString.SetValue(null, company); }
                Assert.Equal(new[] { "Szkolenie" }, Tabela());
                Assert.Equal(new[] { "Szkolenie" }, Lista(screen));
            }
        }

        [Fact]
        public void AClickColoursThatRowBlueAndTheOthersBlack()
        {
            using (CeleWyjazdPojazdPrywat screen = Open("Delegacja", "Szkolenie", "Targi"))
            {
                ListView list = Dialogs.Get<ListView>(screen, "listView1");
                Select(screen, 1);
                // The mouse-click handler is called directly because selecting an item in code
                // does not raise it. The second click must turn the first coloured row back to
                // black.
                Dialogs.Call(screen, "listView1_MouseClick", list, new MouseEventArgs(MouseButtons.Left, 1, 5, 25, 0));
                Select(screen, 0);
                Dialogs.Call(screen, "listView1_MouseClick", list, new MouseEventArgs(MouseButtons.Left, 1, 5, 10, 0));
                Assert.Equal(new[] { Color.Blue, Color.Black, Color.Black }, list.Items.Cast<ListViewItem>().Select(i => i.ForeColor).ToArray());
            }
        }
    }
}
