using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace ATM.My
{
    // Visual Basic's "My" namespace, which the VB compiler generated and the conversion to C# lost.
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Frm_PinCode _Frm_PinCode;
            private Frm_Admin_Login _Frm_Admin_Login;
            private Frm_AboutBox _Frm_AboutBox;
            private Frm_Add_NewUsers _Frm_Add_NewUsers;

            public Frm_PinCode Frm_PinCode => _Frm_PinCode = Create__Instance__(_Frm_PinCode);

            public Frm_Admin_Login Frm_Admin_Login => _Frm_Admin_Login = Create__Instance__(_Frm_Admin_Login);

            public Frm_AboutBox Frm_AboutBox => _Frm_AboutBox = Create__Instance__(_Frm_AboutBox);

            public Frm_Add_NewUsers Frm_Add_NewUsers => _Frm_Add_NewUsers = Create__Instance__(_Frm_Add_NewUsers);

            private static T Create__Instance__<T>(T instance) where T : Form, new()
            {
                return instance == null || instance.IsDisposed ? new T() : instance;
            }
        }
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.Frm_PinCode;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
