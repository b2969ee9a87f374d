/*
 * Checks the typed admin credentials against stored settings and opens the new-users form on a
 * match, while cancel re-enables the PIN form. Both handlers are attached through the designer's
 * button property setters.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using ATM.My;

namespace ATM
{
    public partial class Frm_Admin_Login
    {
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Passing false makes both comparisons case-sensitive, and both must match.
            if (Operators.CompareString(UsernameTextBox.Text, MySettingsProperty.Settings.AdminUser, false) == 0 && Operators.CompareString(PasswordTextBox.Text, MySettingsProperty.Settings.AdminPassword, false) == 0)
            {
                MyProject.Forms.Frm_Add_NewUsers.Show();
                Close();
            }
            else
            {
                MessageBox.Show("Usuário/Senha incorretos", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing both boxes forces the user to type both values again.
                UsernameTextBox.Clear();
                PasswordTextBox.Clear();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Re-enables the PIN form before this dialog closes.
            MyProject.Forms.Frm_PinCode.Enabled = true;
            this.Close();
        }
    }
}
