using System;
using System.Windows.Forms;
using ATM.My;

namespace ATM
{
    public partial class Frm_PinCode
    {
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each user is kept as "PIN|Nome" by Frm_Add_NewUsers.
            string prefix = PinTextBox.Text + "|";
            foreach (string user in MySettingsProperty.Settings.Users)
            {
                if (user.StartsWith(prefix, StringComparison.Ordinal))
                {
                    MessageBox.Show("Bem-vindo, " + user.Substring(prefix.Length), "ATM", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            MessageBox.Show("PIN incorreto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            PinTextBox.Clear();
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            Enabled = false;
            MyProject.Forms.Frm_Admin_Login.Show();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            Enabled = false;
            MyProject.Forms.Frm_AboutBox.Show();
        }
    }
}
