using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using ATM.My;

namespace ATM
{
    public partial class Frm_Add_NewUsers
    {
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(NameTextBox.Text, "", false) == 0 || Operators.CompareString(PinTextBox.Text, "", false) == 0)
            {
                MessageBox.Show("Informe o nome e o PIN", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The collection is set back, so that the settings see it changed and save it.
                StringCollection users = MySettingsProperty.Settings.Users;
                users.Add(PinTextBox.Text + "|" + NameTextBox.Text);
                MySettingsProperty.Settings.Users = users;
                MessageBox.Show("Usuário " + NameTextBox.Text + " adicionado", "ATM", MessageBoxButtons.OK, MessageBoxIcon.Information);
                NameTextBox.Clear();
                PinTextBox.Clear();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Frm_PinCode.Enabled = true;
            Close();
        }
    }
}
