/*
 * Checks that removing the first listed column in the Trades column profile dialog and confirming
 * with OK writes that column as not visible to Profiles\Trades.col, while at least one column
 * stays visible. It runs in the App collection, so the shared fixture has the main window up
 * first, and the file's original bytes are put back afterwards.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using Xunit;

namespace WindowsApplication.Tests
{
    [Collection("App")]
    public class ColumnProfileTests
    {
        [Fact]
        public void HidingAColumnWritesItHiddenToTheProfileFile()
        {
            string file = Application.StartupPath + @"\Profiles\Trades.col";
            // The dialog rewrites the shared profile file, so its bytes are kept here and restored
            // in finally, even when an assert fails.
            byte[] saved = File.ReadAllBytes(file);
            try
            {
                using (frmTradesColumnProfile dialog = new frmTradesColumnProfile())
                {
                    dialog.Show();
                    ListBox selected = (ListBox)dialog.Controls.Find("lbSelectedColumns", true).Single();
                    string hidden = (string)selected.Items[0];
                    selected.SelectedItem = hidden;
                    ((Button)dialog.Controls.Find("btnRemove", true).Single()).PerformClick();
                    ((Button)dialog.Controls.Find("btnOK", true).Single()).PerformClick();

                    Profile.tblColumnProfileDataTable table = new Profile().tblColumnProfile;
                    table.ReadXml(file);
                    Profile.tblColumnProfileRow row = table.Rows.Cast<Profile.tblColumnProfileRow>().Single(r => r.colName == hidden);
                    Assert.False(row.colVisible);
                    Assert.Contains(table.Rows.Cast<Profile.tblColumnProfileRow>(), r => r.colVisible);
                }
            }
            finally
            {
                File.WriteAllBytes(file, saved);
            }
        }
    }
}
