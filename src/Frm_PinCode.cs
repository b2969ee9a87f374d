using System;
using ATM.My;

namespace ATM
{
    public partial class Frm_PinCode
    {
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
