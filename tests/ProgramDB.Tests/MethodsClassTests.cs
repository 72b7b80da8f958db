/*
 * Checks MethodsClass's conversions between month names, vehicle text and register codes, and
 * MoneyTextBox's keyboard handling. Type feeds characters through the box's own KeyPress handling
 * and inserts only the keys it leaves unhandled, so the assertions show exactly what the control
 * accepts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using UserControl;
using Xunit;

namespace ProgramDB.Tests
{
    public class MethodsClassTests
    {
        [Fact]
        public void MonthNamesTurnIntoTheirNumbers()
        {
            // Lookups are case sensitive: "Marzec" maps to 3 while "marzec" is missing, and the
            // empty string maps to 0.
            Assert.Equal(3, MethodsClass.DictionaryMonthStringToInt("Marzec"));
            Assert.Equal(12, MethodsClass.DictionaryMonthStringToInt(MethodsClass.GetStringMonthFromInt(12)));
            Assert.Equal(0, MethodsClass.DictionaryMonthStringToInt(""));
            Assert.Throws<KeyNotFoundException>(() => MethodsClass.DictionaryMonthStringToInt("marzec"));
        }

        [Fact]
        public void VehicleTextSplitsIntoNameAndPlate()
        {
            Assert.Equal(new object[] { "Fiat Panda", "KR 1001" }, MethodsClass.GetTwoCellInFromOneWithSign("Fiat Panda - KR 1001", '-'));
        }

        [Fact]
        public void CodesAndLabelsMapBothWays()
        {
            // Each code, converted to its label and back, must come back unchanged; the empty code
            // is included.
            foreach (string code in new[] { "", "6", "7", "15" })
                Assert.Equal(code, MethodsClass.ColumnBookStringToDigit(MethodsClass.ColumnBookDigitToString(code)));
            foreach (string code in new[] { "0", "13" })
                Assert.Equal(code, MethodsClass.KindRegisterStringToDigit(MethodsClass.KindRegisterDigitToString(code)));
            Assert.Equal("8.50%", MethodsClass.LumpSumStringToPercent(MethodsClass.LumpSumPercentToString("8.50%")));
            Assert.Throws<KeyNotFoundException>(() => MethodsClass.LumpSumStringToPercent("Brak stawki"));
        }

        [Fact]
        public void MoneyTextBoxTakesAnAmountAsItIsTyped()
        {
            using (Form form = new Form())
            {
                MoneyTextBox box = new MoneyTextBox();
                form.Controls.Add(box);
                form.Show();
                Assert.Equal("0,00", box.Text);
                box.Text = "";
                // The letter is refused and the dot becomes the comma, with the decimals padded to
                // give "12,50".
                Type(box, "12a.5");
                Assert.Equal("12,50", box.Text);
                box.SelectionStart = 2;
                // With the caret after "12", the comma moves typing into the decimals, so the 7
                // replaces the first decimal digit.
                Type(box, ",7");
                Assert.Equal("12,70", box.Text);
                Type(box, "99");
                Assert.Equal("12,79", box.Text);
                box.Text = "123456789012,00";
                box.SelectionStart = 0;
                // A whole part of twelve digits takes no further digit, even at the start.
                Type(box, "4");
                Assert.Equal("123456789012,00", box.Text);
            }
        }

        /// <summary>Types each character at the caret as the keyboard does: KeyPress, then the insert.</summary>
        private static void Type(TextBox box, string keys)
        {
            foreach (char key in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                // OnKeyPress is protected, so it is called by reflection. The box rejects a key by
                // setting Handled.
                Dialogs.Call(box, "OnKeyPress", e);
                if (!e.Handled)
                {
                    int at = box.SelectionStart;
                    box.Text = box.Text.Insert(at, key.ToString());
                    box.SelectionStart = at + 1;
                }
            }
        }
    }
}
