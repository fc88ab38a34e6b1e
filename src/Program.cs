/*
 * The entry point first removes leftover update files that sit next to the running executable,
 * then starts the Windows Forms message loop with FormMain as the main window. Deletion errors are
 * ignored, so startup goes on even when a file is locked.
 */
using System;
using System.Windows.Forms;
namespace RybFermaAdmins
{
    internal static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Удаление оставшихся файлов обновления
            DeleteOldUpdateFile(AppDomain.CurrentDomain.BaseDirectory + "\\" + AppDomain.CurrentDomain.FriendlyName);


            // Both settings must be applied before any window is created;
            // SetCompatibleTextRenderingDefault throws if a window already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until FormMain closes, which ends the application.
            Application.Run(new FormMain());
        }

        // Функции для удоления файлов обноления
        private static void DeleteOldUpdateFile(string FileName)
        {
            // Removes the plain ".old" and ".update" names, then the numbered variants ".old0" to
            // ".old19" and ".update0" to ".update19"; higher numbers are left alone.
            DeleteFile(FileName + ".old");
            DeleteFile(FileName + ".update");

            for (int i = 0; i < 20; i++)
            {
                DeleteFile(FileName + ".old" + i.ToString());
                DeleteFile(FileName + ".update" + i.ToString());
            }
        }

        /// <summary>
        /// Deletes FileName only if it exists and silently ignores any failure, such as a locked
        /// file or missing permissions.
        /// </summary>
        private static void DeleteFile(string FileName)
        {
            try
            {
                if (System.IO.File.Exists(FileName))
                    System.IO.File.Delete(FileName);
            }
            catch
            {
            }
        }
    }
}
