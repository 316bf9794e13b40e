/*
 * Lets the user choose which surveillance watch columns are visible, using a column profile stored
 * as XML under the application's Profiles folder. On load, the profile is read into the typed
 * tblColumnProfile table and the names of its visible rows fill the selected list. Add and Remove
 * only change that list in memory. OK rereads the profile, sets each row's colVisible from whether
 * its name is in the list, and writes the file back; Cancel closes without writing, so the file is
 * left as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmSurveillanceWatchColProfile : Form
    {
        #region Contsructor

        public frmSurveillanceWatchColProfile()
        {
            InitializeComponent();
        }
        #endregion
        #region Form Events

        private void frmSurveillanceWatchColProfile_Load(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtWatchTable = profile.tblColumnProfile;
            // Items are added only when at least one row is read.
            dtWatchTable.ReadXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");
            if (dtWatchTable.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow rowColProfile in dtWatchTable.Rows)
                {
                    if (rowColProfile.colVisible)
                        lbSelectedColumnsSurveillanceWatch.Items.Add(rowColProfile.colName);
                }
            }
        }

        /// <summary>
        /// Matching is by exact name, so a list entry with no row of the same colName has no
        /// effect, and any row whose name is absent becomes hidden.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtWatchTable = profile.tblColumnProfile;
            // Load already filled this same table, so clearing it first keeps the second read from
            // adding to those rows.
            dtWatchTable.Rows.Clear();

            //Surveillance Watch Screen
            dtWatchTable.ReadXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");
            if (dtWatchTable.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow rowColProfile in dtWatchTable.Rows)
                {
                    if (lbSelectedColumnsSurveillanceWatch.Items.Contains(rowColProfile.colName))
                    {
                        rowColProfile.colVisible = true;
                    }
                    else
                    {
                        rowColProfile.colVisible = false;
                    }
                }
            }
            dtWatchTable.WriteXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");
            this.Close();
        }

        #endregion
        #region Buttons Events

        /// <summary>
        /// The available list is never changed, so its names can be added again.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (string item in lbAvailableColumnsSurveillanceWatch.SelectedItems)
            {
                lbSelectedColumnsSurveillanceWatch.Items.Add(item);
            }
        }

        /// <summary>
        /// Selected names are copied to an array first, because removing items while enumerating
        /// SelectedItems would change the collection being looped over.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            int count = lbSelectedColumnsSurveillanceWatch.SelectedItems.Count;
            string[] itemsToRemove = new string[count];
            count = 0;
            foreach (object item in lbSelectedColumnsSurveillanceWatch.SelectedItems)
            {
                itemsToRemove[count] = (string)item;
                count++;
            }
            foreach (string name in itemsToRemove)
            {
                lbSelectedColumnsSurveillanceWatch.Items.Remove(name);
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

    }
}
