/*
 * Tests the vehicle cost register screen on a fixture of two vehicles and 100 cost documents: its
 * grid, its month and vehicle filter, the print preview image and the printing run. Koszty inserts
 * the rows once for the class and keeps each document's month and plate, so tests can compute
 * expected counts without asking the database. The printing tests answer the print dialog and the
 * title question through Dialogs and read the screen's private print document and preview pages by
 * reflection. For the printed copy, they wait for the PDF printer's file and measure the title
 * words with pdftotext.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ProgramDB.Tests
{
    /// <summary>Two vehicles and 100 cost documents, one a day across the months, in the register.</summary>
    public class Koszty
    {
        /// <summary>
        /// Month and plate of each inserted document, in insertion order.
        /// </summary>
        public readonly List<Tuple<int, string>> Documents = new List<Tuple<int, string>>();

        public Koszty()
        {
            Baza.Scalar("INSERT INTO PojazdyPrywatneTabela VALUES (@nazwa, @nr)", "@nazwa", "Fiat Panda", "@nr", "KR 1001");
            Baza.Scalar("INSERT INTO PojazdyPrywatneTabela VALUES (@nazwa, @nr)", "@nazwa", "Opel Astra", "@nr", "WA 2002");
            for (int i = 0; i < 100; i++)
            {
                // Document i falls on 1 January 2024 plus 3i days and belongs to WA 2002 when i is
                // divisible by 3, giving 34 documents for that car and 66 for KR 1001. Document 1
                // is dated 4 January and is worth 1000 + 1/4 = 1000.25.
                DateTime day = new DateTime(2024, 1, 1).AddDays(i * 3);
                string nr = i % 3 == 0 ? "WA 2002" : "KR 1001";
                Baza.Scalar("INSERT INTO WprowadzanieDokumentowTabela VALUES (@dzien, (SELECT PojazdyPrywatneID FROM PojazdyPrywatneTabela WHERE NrRejestracyjny = @nr), @konto, @kontrahent, @dokument, @dzien, @wartosc, @opis)",
                    "@dzien", day, "@nr", nr, "@konto", "402", "@kontrahent", "Stacja " + i, "@dokument", "FV/" + i, "@wartosc", 1000m + i / 4m, "@opis", "Paliwo");
                Documents.Add(Tuple.Create(day.Month, nr));
            }
        }
    }

    public class EwidencjaKosztowPojazdowTests : IClassFixture<Koszty>
    {
        private readonly Koszty koszty;

        public EwidencjaKosztowPojazdowTests(Koszty koszty)
        {
            this.koszty = koszty;
        }

        private static DataGridView Grid(Form screen)
        {
            return Dialogs.Get<DataGridView>(screen, "ownDataGridView1");
        }

        private static List<DataGridViewRow> Rows(Form screen)
        {
            // The grid's empty new-row placeholder is left out, so counts match the documents.
            return Grid(screen).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }

        [Fact]
        public void LoadShowsEveryCostWithTheIdHiddenAndFormattedDatesAndValues()
        {
            using (EwidencjaKosztowPojazdow screen = new EwidencjaKosztowPojazdow())
            {
                screen.Show();
                DataGridView grid = Grid(screen);
                Assert.Equal(100, Rows(screen).Count);
                Assert.False(grid.Columns["WprowadzanieDokumentowID"].Visible);
                // Checks document FV/1: 4 January formatted day first, the value 1000.25 with two
                // decimals in the current culture, and the plate KR 1001 because 1 is not
                // divisible by 3.
                DataGridViewRow first = Rows(screen).First(r => (string)r.Cells["Nr dokumentu"].Value == "FV/1");
                Assert.Equal("04-01-2024", first.Cells["Dzień księgowania"].FormattedValue);
                Assert.Equal("04-01-2024", first.Cells["Data dokumentu"].FormattedValue);
                Assert.Equal(1000.25m.ToString("N2"), first.Cells["Wartość"].FormattedValue);
                Assert.Equal("KR 1001", first.Cells["Nr rejestracyjny"].Value);
            }
        }

        [Theory]
        [InlineData(true, "Marzec", false, "")]
        [InlineData(false, "", true, "Opel Astra - WA 2002")]
        [InlineData(true, "Marzec", true, "Fiat Panda - KR 1001")]
        [InlineData(false, "", false, "")]
        public void FiltryShowsTheCostsOfTheChosenMonthAndVehicle(bool monthCheck, string month, bool vehicleCheck, string vehicle)
        {
            using (EwidencjaKosztowPojazdow screen = new EwidencjaKosztowPojazdow())
            {
                screen.Show();
                Dialogs.Answer(Dialogs.Get<Button>(screen, "Filtry").PerformClick, form =>
                {
                    Dialogs.Get<CheckBox>(form, "miesiacCheckBox").Checked = monthCheck;
                    Dialogs.Get<ComboBox>(form, "miesiacComboBox").SelectedItem = month == "" ? null : month;
                    Dialogs.Get<CheckBox>(form, "pojazdCheckBox").Checked = vehicleCheck;
                    Dialogs.Get<ComboBox>(form, "pojazdComboBox").SelectedItem = vehicle == "" ? null : vehicle;
                    Dialogs.Click("OK")(form);
                });
                // The plate is the part after the dash; for example, "Opel Astra - WA 2002" gives
                // "WA 2002".
                string plate = vehicle == "" ? "" : vehicle.Split('-')[1].Trim();
                // Counted from the fixture: March 2024 covers offsets of 60 to 90 days from 1
                // January, so i runs from 20 to 30, giving 11 documents. WA 2002 alone has 34.
                // March with KR 1001 leaves 7, since 21, 24, 27 and 30 belong to WA 2002. With no
                // filter, all 100 remain.
                int expected = koszty.Documents.Count(d => (!monthCheck || d.Item1 == 3) && (!vehicleCheck || d.Item2 == plate));
                // A filtered case must keep some rows but not all of them, so each case shows the
                // filter having an effect.
                Assert.InRange(expected, 1, 99 + (monthCheck || vehicleCheck ? 0 : 1));
                List<DataGridViewRow> rows = Rows(screen);
                Assert.Equal(expected, rows.Count);
                Assert.All(rows, r => Assert.True((!monthCheck || ((DateTime)r.Cells["Dzień księgowania"].Value).Month == 3) && (!vehicleCheck || (string)r.Cells["Nr rejestracyjny"].Value == plate)));
                // The ID column must still be hidden after filtering.
                Assert.False(Grid(screen).Columns[0].Visible);
            }
        }

        /// <summary>
        /// Answers the print dialog and the title question, then takes the preview's first page image
        /// and their count (Mono's PrintPreviewControl keeps the pages in page_infos) and closes the preview.
        /// </summary>
        private static Bitmap Podglad(Form screen, out int pageCount)
        {
            Bitmap first = null;
            int count = 0;
            Dialogs.Answer(Dialogs.Get<Button>(screen, "podgladWydruku").PerformClick, Dialogs.Click("OK"), Dialogs.Reply(DialogResult.Yes), preview =>
            {
                PrintPreviewControl control = Dialogs.Find<PrintPreviewControl>(preview, c => true);
                control.Refresh();
                PreviewPageInfo[] pages = (PreviewPageInfo[])typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
                // Copied into a new bitmap so that the caller keeps its own image once the preview
                // is closed.
                first = new Bitmap(pages[0].Image);
                count = pages.Length;
                preview.DialogResult = DialogResult.Cancel;
            });
            pageCount = count;
            return first;
        }

        [Fact]
        public void PodgladWydrukuShowsTheHeaderTextsBetweenTheCellBorders()
        {
            using (EwidencjaKosztowPojazdow screen = new EwidencjaKosztowPojazdow())
            {
                screen.Show();
                Bitmap page = Podglad(screen, out _);
                int back = Grid(screen).ColumnHeadersDefaultCellStyle.BackColor.ToArgb();
                // The grey header band: on each of its lines the borders darken a pixel a column, the
                // header texts many more.
                List<int> band = Enumerable.Range(0, page.Height).Where(y => Enumerable.Range(0, page.Width).Count(x => page.GetPixel(x, y).ToArgb() == back) > page.Width / 4).ToList();
                Assert.NotEmpty(band);
                // Counts pixels darker than 0.6 brightness on the band's lines. Borders give about
                // one per column per line, so more than two per column per line needs the header
                // texts; for example, 10 lines and 8 columns need more than 160 dark pixels.
                int drawn = band.Sum(y => Enumerable.Range(0, page.Width).Count(x => page.GetPixel(x, y).GetBrightness() < 0.6f));
                Assert.True(drawn > 2 * band.Count * Grid(screen).Columns.Count, drawn + " pixels drawn in " + band.Count + " lines");
            }
        }

        [Fact]
        public void DrukujAfterPodgladWydrukuPrintsEveryRowOnceOverAsManyPagesAsNeeded()
        {
            using (EwidencjaKosztowPojazdow screen = new EwidencjaKosztowPojazdow())
            {
                screen.Show();
                // The preview runs first and gives the page count that the printed copy must
                // match.
                Assert.NotNull(Podglad(screen, out int previewPages));
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // Files already in the PDF folder are listed so the new file can be told apart.
                string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
                // The screen's private print document, reached by reflection so its BeginPrint and
                // PrintPage events can be watched.
                PrintDocument document = (PrintDocument)typeof(EwidencjaKosztowPojazdow).GetField("MyPrintDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                // The rows each page prints are those whose values it formats while it is drawn.
                List<List<int>> pages = new List<List<int>>();
                List<bool> more = new List<bool>();
                bool preview = true;
                // Adds each formatted row index once to the current page's list.
                DataGridViewCellFormattingEventHandler formatted = (s, e) => { if (!pages.Last().Contains(e.RowIndex)) pages.Last().Add(e.RowIndex); };
                // BeginPrint records whether this run is a preview, opens the first page's list
                // and starts watching cell formatting.
                document.BeginPrint += (s, e) => { preview = document.PrintController.IsPreview; pages.Add(new List<int>()); Grid(screen).CellFormatting += formatted; };
                // Each page records HasMorePages and opens the list for the next page, so one
                // empty list is left at the end; it is removed below.
                document.PrintPage += (s, e) => { more.Add(e.HasMorePages); pages.Add(new List<int>()); };
                List<string> seen = Dialogs.Answer(Dialogs.Get<Button>(screen, "drukuj").PerformClick, Dialogs.Click("OK"), Dialogs.Reply(DialogResult.Yes));
                Grid(screen).CellFormatting -= formatted;
                pages.RemoveAt(pages.Count - 1);

                Assert.False(preview);
                Assert.Contains("Chcesz żeby tytuł tabeli był wyśrodkowany?", seen[1]);
                Assert.Equal(previewPages, pages.Count);
                // Every page but the last must report that more pages follow.
                Assert.Equal(Enumerable.Repeat(true, pages.Count - 1).Concat(new[] { false }), more);
                // The sorted row indexes must be exactly 0 to 99, so a row that is missing or
                // printed on two pages fails the test.
                Assert.Equal(Enumerable.Range(0, 100), pages.SelectMany(p => p).OrderBy(i => i));
                // The title takes the top of the first page only.
                Assert.True(pages[0].Count < pages[1].Count);

                // The PDF printer writes the register to ~/PDF: its title prints at the title font's size.
                MatchCollection title = null;
                // Polls up to 300 times at 100 ms, about 30 seconds, until a new PDF exists and
                // all three title words are found, since the file may appear or fill in later.
                for (int i = 0; i < 300 && (title == null || title.Count < 3); i++, Thread.Sleep(100))
                {
                    string pdf = Directory.Exists(folder) ? Directory.GetFiles(folder).Except(before).FirstOrDefault() : null;
                    if (pdf == null) continue;
                    // With -bbox, pdftotext writes each word of page 1 together with its box; the
                    // regex keeps the yMin and yMax of the three title words.
                    using (Process words = Process.Start(new ProcessStartInfo("pdftotext", "-bbox -l 1 \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 }))
                        title = Regex.Matches(words.StandardOutput.ReadToEnd(), "yMin=\"([0-9.]+)\" xMax=\"[0-9.]+\" yMax=\"([0-9.]+)\">(Ewidencja|kosztów|pojazdów)<");
                }
                // If no file is ever found, title stays null, so the count reads 0 and the test
                // fails here instead of throwing below.
                Assert.Equal(3, title?.Count ?? 0);
                // Each word's height must be at most 10% over 18, that is 19.8. Invariant culture
                // parses the dot decimals that pdftotext writes.
                Assert.All(title.Cast<Match>(), word => Assert.InRange(double.Parse(word.Groups[2].Value, CultureInfo.InvariantCulture) - double.Parse(word.Groups[1].Value, CultureInfo.InvariantCulture), 0, 1.1 * 18));
            }
        }
    }
}
