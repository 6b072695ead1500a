/*
 * Drives the dashboard's backup and restore buttons end to end. A backup folder is saved through
 * the Backup Path screen, a backup is written to that folder, and the backup is later restored
 * over a changed row. The message boxes the program shows are captured and compared in order. Both
 * tests leave DatabasePath_tbl empty afterwards, so no backup path carries into other tests.
 */
using System;
using System.IO;
using System.Linq;
using MelnoLor;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// The shared Program collection, with parallelization turned off for the whole assembly, keeps
    /// these tests from running at the same time as the other tests on the same database.
    /// </summary>
    [Collection("Program")]
    public class BackupTests
    {
        /// <summary>Sets the backup folder as a user does, on the Backup Path screen.</summary>
        static void BackupFolder(string folder)
        {
            var screen = new BackupPath("SHOP", "ADMIN", "ADMIN");
            Ui.Set(screen, "GetPath_txt", folder);
            Ui.Click(screen, "Save_btn");
            screen.Dispose();
        }

        [Fact]
        public void Backup_then_restore_brings_a_changed_row_back()
        {
            string folder = Path.Combine(Path.GetTempPath(), "backup12-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // A file dated five days back is already in the folder, so finding a single .bak after
            // the backup shows that the older file was removed.
            string old = Path.Combine(folder, "old.bak");
            File.WriteAllText(old, "");
            File.SetLastWriteTime(old, DateTime.Today.AddDays(-5));
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    BackupFolder(folder);
                    Ui.Exec("insert into SalesCustomer_tbl(name,addres,mobile,cusid) values('Backup12 Traders','Old Street','9000000120','B12')");
                    var admin = new AdminForm("SHOP", "ADMIN", "ADMIN");
                    Ui.Click(admin, "iconButton45");
                    string bak = Directory.GetFiles(folder, "*.bak").Single(); // and the old one pruned
                    Assert.EndsWith(" HardwareManagement.bak", bak);

                    // The address is changed only after the backup, so reading 'Old Street' back
                    // proves that the restore replaced the row with its backed-up copy.
                    Ui.Exec("update SalesCustomer_tbl set addres='New Street' where cusid='B12'");
                    // The restore button is pressed while a Dialogs built on the backup's path is
                    // in scope.
                    using (new Dialogs(bak))
                        Ui.Click(admin, "iconButton52");
                    Assert.Equal("Old Street", Ui.Scalar("select addres from SalesCustomer_tbl where cusid='B12'"));
                    Assert.Equal(new[] { "Successfully saved your backup path..", "Successfully backed up your database..",
                        "Successfully restored your database.. Kindly restart the software.." }, boxes.Texts);
                    admin.Dispose();
                }
            }
            finally
            {
                // Cleanup runs even when an assertion fails: it removes the test customer, every
                // saved backup path and the temporary folder with its files.
                Ui.Exec("delete from SalesCustomer_tbl where cusid='B12'");
                Ui.Exec("delete from DatabasePath_tbl");
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void A_missing_backup_folder_gives_the_programs_message()
        {
            using (var boxes = new MessageBoxes())
            {
                var admin = new AdminForm("SHOP", "ADMIN", "ADMIN");
                // With no path saved, the first click gives 'Kindly set your backup path..'. The
                // second message is the path screen's own success message, and the third comes
                // from a backup against a folder that was never made.
                Ui.Exec("delete from DatabasePath_tbl");
                Ui.Click(admin, "iconButton45");
                string gone = Path.Combine(Path.GetTempPath(), "backup12-gone-" + Guid.NewGuid().ToString("N"));
                BackupFolder(gone);
                Ui.Click(admin, "iconButton45");
                admin.Dispose();
                Ui.Exec("delete from DatabasePath_tbl");
                Assert.Equal(3, boxes.Texts.Count);
                Assert.Equal("Kindly set your backup path..", boxes.Texts[0]);
                Assert.StartsWith("Cannot open backup device '" + gone, boxes.Texts[2]);
                // The folder still does not exist, so neither saving the path nor the failed
                // backup created it.
                Assert.False(Directory.Exists(gone));
            }
        }
    }
}
