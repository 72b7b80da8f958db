using System;
using System.Windows.Forms;
using InterfaceClass;

namespace ProgramDB
{
    public partial class NowyCel : Form
    {
        private ITakeDataWithID okno;
        private bool nowy;

        /// <summary>
        /// nowy is true when adding a purpose and false when editing the selected one.
        /// </summary>
        public NowyCel(ITakeDataWithID okno, bool nowy)
        {
            InitializeComponent();
            this.okno = okno;
            this.nowy = nowy;
        }

        public void Edytuj(string text)
        {
            celTextBox.Text = text;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            if (nowy)
                okno.Dodaj(celTextBox.Text);
            else
                okno.EdytujOK(((IGetID)okno).PobierzIDInt(), celTextBox.Text);
        }
    }
}
