/*
 * Runs the program's entry point through reflection and checks its start-up work. The .old and
 * .update leftovers beside the test executable, including .old0 and .update19, must be deleted
 * while .old20 survives. An admin login must then open a main window titled for the administrator.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RybFermaAdmins.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainDeletesLeftoverUpdateFilesThenOpensLoginAndMainWindow()
        {
            string exe = AppDomain.CurrentDomain.BaseDirectory + "\\" + AppDomain.CurrentDomain.FriendlyName;
            string[] leftovers = { exe + ".old", exe + ".update", exe + ".old0", exe + ".update19" };
            foreach (string f in leftovers) File.WriteAllText(f, "x");
            string kept = exe + ".old20";
            File.WriteAllText(kept, "x");
            string title = null;

            Ui.Run(() =>
            {
                Ui.Answer("OK", "admin");
                Ui.WhenShown<FormMain>(main => { title = main.Text; main.Close(); });
                // Main is non-public and static, so it is looked up with those binding flags and
                // invoked with no arguments. The shown main window's title is captured and the
                // window closed so the call can return.
                MethodInfo run = typeof(FormMain).Assembly.GetType("RybFermaAdmins.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                run.Invoke(null, null);
            });

            foreach (string f in leftovers) Assert.False(File.Exists(f), f);
            Assert.True(File.Exists(kept));
            File.Delete(kept);
            Assert.Equal("Настройка ПО \"РыбФерма\" (администратор)", title);
        }
    }
}
