/*
 * A right-aligned money box that starts at "0,00", filters keystrokes and reformats its text to
 * two decimals after each change. Edits the key handler makes set Text, which raises TextChanged,
 * so the formatting runs on them too. The handler treats the comma as the separator.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Resources;
using System.Collections.Generic;
using ProgramDB;

namespace UserControl
{
    class MoneyTextBox : TextBox
    {
        public MoneyTextBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Text = "0,00";
            this.BackColor = System.Drawing.Color.White;
            this.TextAlign = HorizontalAlignment.Right;
            this.KeyPress += new KeyPressEventHandler(this.ownMaskedTextBox);
            this.TextChanged += new EventHandler(convertMoneyToString);
        }

        /// <summary>
        /// Text that parses under the current culture is rewritten with F, which gives two
        /// decimals, so with a comma culture "5" becomes "5,00". Text that does not parse is left
        /// as typed.
        /// </summary>
        private void convertMoneyToString(object sender,EventArgs e)
        {
            decimal money;
            TextBox moneyTextBox = (TextBox)sender;
            if(Decimal.TryParse(moneyTextBox.Text,out money))
                moneyTextBox.Text = string.Format("{0:F}", money);
        }

        private void ownMaskedTextBox(object sender, KeyPressEventArgs e)
        {
            TextBox moneyTextBox = (TextBox)sender;
            // Setting Text moves the caret, so the intended position is kept here and restored at
            // the end. All checks use the text as it was when the key arrived.
            int selectionStart = moneyTextBox.SelectionStart;
            string moneyTextBoxText = moneyTextBox.Text;

            if ((char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == ',' || e.KeyChar == (char)Keys.Back) && moneyTextBoxText.Length < 15)
            {
                if ((e.KeyChar == '.' || e.KeyChar == ',') && moneyTextBoxText.IndexOf(',') > -1)
                {//wyrzucenie literek ełłł i przeniesienie kursora wprzód
                    // A separator typed just before an existing comma (caret at 2 in "12,34", 5 -
                    // 2 = 3) only moves the caret past the comma.
                    if (moneyTextBoxText.Length - moneyTextBox.SelectionStart == 3)
                    {
                        moneyTextBox.SelectionStart += 1;
                        selectionStart += 1;
                    }
                    e.Handled = true;
                }
                // A '.' with no comma yet inserts a comma, while a typed ',' is left for the text
                // box to insert.
                if (e.KeyChar == '.' && moneyTextBoxText.IndexOf(",") == -1)
                {
                    StringBuilder moneyStringBuilder = new StringBuilder(moneyTextBoxText);
                    moneyStringBuilder.Insert(moneyTextBox.SelectionStart, ',');
                    moneyTextBox.Text = moneyStringBuilder.ToString();
                    e.Handled = true;
                    selectionStart += 1;
                }
                if (moneyTextBoxText.IndexOf(",") != -1)
                {//zamiana na wartość wskazywaną i wprowadzenie wartości oraz wyzerowanie końcówki
                    // Four from the end means just before the last whole digit, so typing 7 at
                    // caret 1 in "12,34" gives "17,34".
                    if (char.IsNumber(e.KeyChar) && moneyTextBoxText.Length - moneyTextBox.SelectionStart == 4)
                    {
                        StringBuilder moneyStringBuilder = new StringBuilder(moneyTextBoxText);
                        moneyStringBuilder.Remove(moneyTextBox.SelectionStart, 1);
                        moneyStringBuilder.Insert(moneyTextBox.SelectionStart, e.KeyChar);
                        moneyTextBox.Text = moneyStringBuilder.ToString();
                        e.Handled = true;
                        selectionStart += 1;
                    }
                }
                if (moneyTextBoxText.IndexOf(",") != -1)
                {//po przecinku ograniczenie do dwóch cyfr i podmiana cyfry na tą którą kliknęliśmy lub zmiana cyfry na 0
                    if (moneyTextBox.SelectionStart > moneyTextBoxText.IndexOf(","))
                    {
                        // With two decimals, a digit typed before either one overwrites it, so
                        // "12,34" with the caret at 3 and key 7 gives "12,74".
                        if (moneyTextBoxText.Length - moneyTextBoxText.IndexOf(",") == 3)
                        {
                            if (char.IsNumber(e.KeyChar) && (moneyTextBoxText.Length - moneyTextBox.SelectionStart == 2 || moneyTextBoxText.Length - moneyTextBox.SelectionStart == 1))
                            {
                                StringBuilder moneyStringBuilder = new StringBuilder(moneyTextBoxText);
                                moneyStringBuilder.Remove(moneyTextBox.SelectionStart, 1);
                                moneyStringBuilder.Insert(moneyTextBox.SelectionStart, e.KeyChar);
                                moneyTextBox.Text = moneyStringBuilder.ToString();
                                e.Handled = true;
                                selectionStart += 1;
                            }
                            // With a comma culture, "12,34" with the caret at 5 drops the 4 and
                            // TextChanged pads the result back to "12,30".
                            if (e.KeyChar == (char)Keys.Back && (moneyTextBoxText.Length - moneyTextBox.SelectionStart == 1 || moneyTextBoxText.Length - moneyTextBox.SelectionStart == 0))
                            {
                                StringBuilder moneyStringBuilder = new StringBuilder(moneyTextBoxText);
                                moneyStringBuilder.Remove(moneyTextBox.SelectionStart - 1, 1);
                                moneyTextBox.Text = moneyStringBuilder.ToString();
                                selectionStart -= 1;
                            }
                            // Every other key is swallowed here, including Backspace right after
                            // the comma, so the comma cannot be removed that way.
                            e.Handled = true;
                        }
                    }
                }
            }
            else
            {
                // Backspace still passes once the text reaches 15 characters, so the text can
                // shrink.
                if (e.KeyChar != (char)Keys.Back || moneyTextBoxText.Length < 15)
                    e.Handled = true;
            }
            moneyTextBox.SelectionStart = selectionStart;
        }
    }
}
