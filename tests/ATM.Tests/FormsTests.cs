using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ATM.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ATM.Tests
{
    public class FormsTests
    {
        // Clicks a CloudToolkitN6 button the way a mouse click does, and closes any MessageBox
        // it shows, returning that box's text (null when none was shown).
        private static string Click(Control button)
        {
            string shown = null;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
            }
            return shown;
        }

        private static Frm_Admin_Login OpenLogin()
        {
            Frm_PinCode pinCode = MyProject.Forms.Frm_PinCode;
            pinCode.Show();
            Click(pinCode.btnAdmin);
            Assert.False(pinCode.Enabled);
            return MyProject.Forms.Frm_Admin_Login;
        }

        internal static void AddUser(string name, string pin)
        {
            Frm_Add_NewUsers add = MyProject.Forms.Frm_Add_NewUsers;
            add.NameTextBox.Text = name;
            add.PinTextBox.Text = pin;
            Assert.Contains(name, Click(add.btnAdd));
            Assert.Equal("", add.NameTextBox.Text);
        }

        [Fact]
        public void GoodLoginOpensAddNewUsersAndClosesTheLogin()
        {
            Frm_Admin_Login login = OpenLogin();
            login.UsernameTextBox.Text = "operador";
            login.PasswordTextBox.Text = "CHANGE_ME";
            Assert.Null(Click(login.btnOK));
            Assert.True(login.IsDisposed);
            Assert.True(MyProject.Forms.Frm_Add_NewUsers.Visible);
        }

        [Fact]
        public void BadLoginClearsBothFieldsAndOpensNothing()
        {
            Frm_Admin_Login login = OpenLogin();
            login.UsernameTextBox.Text = "operador";
            login.PasswordTextBox.Text = "errada";
            Assert.Equal("Usuário/Senha incorretos", Click(login.btnOK));
            Assert.Equal("", login.UsernameTextBox.Text);
            Assert.Equal("", login.PasswordTextBox.Text);
            Assert.True(login.Visible);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Frm_Add_NewUsers);
            MySettings.Default["AdminPassword"] = "nova";
            login.UsernameTextBox.Text = "operador";
            login.PasswordTextBox.Text = "CHANGE_ME";
            Assert.Equal("Usuário/Senha incorretos", Click(login.btnOK));
            MySettings.Default["AdminPassword"] = "CHANGE_ME";
            login.Close();
        }

        [Fact]
        public void CancelarEnablesPinCodeAndClosesTheLogin()
        {
            Frm_Admin_Login login = OpenLogin();
            Click(login.btnCancel);
            Assert.True(login.IsDisposed);
            Assert.True(MyProject.Forms.Frm_PinCode.Enabled);
        }

        [Fact]
        public void AboutBoxOkEnablesPinCodeAndCloses()
        {
            Frm_PinCode pinCode = MyProject.Forms.Frm_PinCode;
            pinCode.Show();
            Click(pinCode.btnAbout);
            Assert.False(pinCode.Enabled);
            Frm_AboutBox about = MyProject.Forms.Frm_AboutBox;
            Assert.True(about.Visible);
            Click(about.btnOk);
            Assert.True(about.IsDisposed);
            Assert.True(pinCode.Enabled);
        }

        [Fact]
        public void AddNewUsersKeepsTheUserAndRefusesAnEmptyField()
        {
            MySettings.Default.Users.Clear();
            AddUser("Maria", "1234");
            Assert.Equal(new[] { "1234|Maria" }, MySettings.Default.Users.Cast<string>());
            Frm_Add_NewUsers add = MyProject.Forms.Frm_Add_NewUsers;
            add.NameTextBox.Text = "Joao";
            Assert.Equal("Informe o nome e o PIN", Click(add.btnAdd));
            Assert.Single(MySettings.Default.Users);
            MyProject.Forms.Frm_PinCode.Enabled = false;
            Click(add.btnClose);
            Assert.True(add.IsDisposed);
            Assert.True(MyProject.Forms.Frm_PinCode.Enabled);
        }

        [Fact]
        public void PinWelcomesTheUserAddedAndRefusesAnUnknownPin()
        {
            MySettings.Default.Users.Clear();
            AddUser("Pedro", "2468");
            Frm_PinCode pinCode = MyProject.Forms.Frm_PinCode;
            pinCode.PinTextBox.Text = "2468";
            Assert.Equal("Bem-vindo, Pedro", Click(pinCode.btnOK));
            pinCode.PinTextBox.Text = "1357";
            Assert.Equal("PIN incorreto", Click(pinCode.btnOK));
            Assert.Equal("", pinCode.PinTextBox.Text);
        }

        [Fact]
        public void StartOpensPinCodeAndExitSavesTheUsers()
        {
            string name = "Ana " + Guid.NewGuid().ToString("N");
            AddUser(name, "4321");
            bool shown = false;
            using (Timer timer = new Timer { Interval = 500 })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    Frm_PinCode main = Application.OpenForms.OfType<Frm_PinCode>().Single();
                    shown = main.Visible;
                    main.Close();
                };
                timer.Start();
                MyApplication.Main(new string[0]);
            }
            Assert.True(shown);
            Assert.Contains("4321|" + name, new MySettings().Users.Cast<string>());
            MySettings.Default.Users = new System.Collections.Specialized.StringCollection();
            MySettings.Default.Save();
        }
    }
}
