/*
 * Lets the user pick which limit-set columns are visible, stored as colVisible flags in
 * Profiles\LimitSet.col under the startup folder. Load lists the rows flagged visible; Add and
 * Remove move names between the two list boxes. OK re-reads the file, sets each row's flag by
 * whether its name is in the selected list, and writes the file back. Cancel closes without
 * saving.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmLimitSetColumnProfile : Form
    {
        public frmLimitSetColumnProfile()
        {
            InitializeComponent();
        }

        private void frmLimitSetColumnProfile_Load(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dtColumnProfile = profile.tblColumnProfile;
            dtColumnProfile.ReadXml(Application.StartupPath + @"\Profiles\LimitSet.col");
            if (dtColumnProfile.Rows.Count < 1)
                return;
            foreach (Profile.tblColumnProfileRow dr in dtColumnProfile.Rows)
            {
                if(dr.colVisible)
                    lbSelectedColumnsLimitSet.Items.Add(dr.colName);
            }
        }

        // Ok Button
        private void btnOK_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dtColumnProfile = profile.tblColumnProfile;
            // Emptied before re-reading so that the table holds only the file's rows, not the ones
            // already read on Load, before the flags are set.
            dtColumnProfile.Rows.Clear();
            
            dtColumnProfile.ReadXml(Application.StartupPath + @"\Profiles\LimitSet.col");
            if (dtColumnProfile.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow dr in dtColumnProfile.Rows)
                {
                    // Matching is by exact column name. A selected name with no row in the file is
                    // never added, and any row whose name was removed from the list becomes
                    // hidden.
                    if(lbSelectedColumnsLimitSet.Items.Contains(dr.colName))
                    {
                        dr.colVisible = true;
                    }
                    else
                    {
                        dr.colVisible = false;
                    }
                }
            }
            dtColumnProfile.WriteXml(Application.StartupPath + @"\Profiles\LimitSet.col");
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (string item in lbAvailableColumnsLimitSet.SelectedItems)
            {
                lbSelectedColumnsLimitSet.Items.Add(item);     
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // The selected items are copied out first because removing from Items while
            // enumerating SelectedItems would change the collection being looped over.
            int i = lbSelectedColumnsLimitSet.SelectedItems.Count;
            string[] items = new string[i];
            i = 0;
            
            foreach (string item in lbSelectedColumnsLimitSet.SelectedItems)
            {
                items[i] = item;
                i++;
            }
            
            foreach (string item in items)
            {
                lbSelectedColumnsLimitSet.Items.Remove(item);
            }
        }

        // Cancel Button
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
