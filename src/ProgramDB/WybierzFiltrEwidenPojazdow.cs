/*
 * Asks which month and which vehicle to filter the vehicle cost register by, each with a tick box
 * to turn that filter on. On OK it hands both ticks and both shown texts to the register's
 * FiltrEwidenKosztPojazd.
 */
using System;
using System.Windows.Forms;

namespace ProgramDB
{
    public partial class WybierzFiltrEwidenPojazdow : Form
    {
        private EwidencjaKosztowPojazdow ewidencja;

        public WybierzFiltrEwidenPojazdow(EwidencjaKosztowPojazdow ewidencja)
        {
            InitializeComponent();
            this.ewidencja = ewidencja;
            miesiacComboBox.Items.AddRange(MethodsClass.Miesiac);
            // Items read "NazwaPojazdu - NrRejestracyjny"; the register splits off the number.
            MethodsClass.ExeReaderComboBox(pojazdComboBox, "SELECT NazwaPojazdu, NrRejestracyjny FROM PojazdyPrywatneTabela", '-');
        }

        private void OK_Click(object sender, EventArgs e)
        {
            ewidencja.FiltrEwidenKosztPojazd(miesiacCheckBox.Checked, miesiacComboBox.Text, pojazdCheckBox.Checked, pojazdComboBox.Text);
        }
    }
}
