/*
 * Tests how the login decides the main window's role. An administrator login gives editable grids
 * and shows the insert, delete and save buttons, while an operator login gives read-only grids
 * with those buttons hidden. A wrong password keeps the login dialog open and leaves the result
 * non-admin.
 */
using System.Windows.Forms;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// One call covers both roles: the title must end in the role suffix, each listed button's
        /// availability must equal admin, and each listed grid's ReadOnly must equal its opposite.
        /// </summary>
        static void Check(FormMain main, bool admin)
        {
            Assert.EndsWith(admin ? "(администратор)" : "(оператор)", main.Text);
            foreach (string button in new[] { "tbSaved0", "tbIns0", "tbDel0", "tbSaved1", "tbIns1", "tbDel1", "tbIns2", "tbDel2" })
                Assert.Equal(admin, Ui.Button(main, button).Available);
            foreach (string grid in new[] { "dataGridViewSetRegisters", "dataGridViewSetRegisterBits", "dataGridViewSetDevice", "dataGridViewSetProcess" })
                Assert.Equal(!admin, Ui.Find<DataGridView>(main, grid).ReadOnly);
        }

        [Fact]
        public void AdministratorPasswordGivesEditingAndCancelGivesReadOnlyOperator()
        {
            Ui.Run(() =>
            {
                Ui.ClearData();
                FormMain admin = Ui.OpenMain(true);
                Check(admin, true);
                admin.Close();
                FormMain operatorMain = Ui.OpenMain(false);
                Check(operatorMain, false);
                operatorMain.Close();
            });
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheDialogStaysOpen()
        {
            Ui.Run(() =>
            {
                bool refused = false;
                using (FormLogin login = new FormLogin())
                {
                    Ui.Answer("OK", "wrong");
                    Ui.WhenShown<Form>(box =>
                    {
                        // The refusal counts only if the window shown is some other form while the
                        // login dialog is still visible, that is, a message over the open dialog.
                        refused = !(box is FormLogin) && login.Visible;
                        Ui.Answer("OK");
                        Ui.Answer("Отмена");
                    });
                    login.ShowDialog();
                    // After cancelling, Admins stays false.
                    Assert.False(login.Admins);
                }
                Assert.True(refused);
            });
        }
    }
}
