/*
 * Password dialog whose caller reads Admins after it closes. OK sets Admins true and closes only
 * when the typed text equals the AdminPassword app setting; otherwise the form stays open with the
 * text selected for retyping. Enter and Esc map to OK and Cancel, and any other way of closing
 * leaves Admins at its false default.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace RybFermaAdmins
{
    //          Вход: пароль администратора (appSettings "AdminPassword" в RybFermaAdmins.exe.config)
    //          дает право изменять настройки, "Отмена" - вход оператором
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        private bool _Admins = false;
        public bool Admins { get { return _Admins; } }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textBoxPassword.Text == ConfigurationManager.AppSettings["AdminPassword"])
            {
                _Admins = true;
                Close();
            }
            else
            {
                MessageBox.Show("Неверный пароль", "ВНИМАНИЕ!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxPassword.SelectAll();
                textBoxPassword.Focus();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            _Admins = false;
            Close();
        }
    }
}
