/*
 * Shows one grid bound to the client mapping dataset table, with a context menu that changes the
 * grid's font, back color and fore color, hides the title bar or fits the column widths. Font and
 * color choices are written to the application settings and saved. The designer code binds the
 * grid and the form's position and size to those same settings, so the choices persist between
 * runs. On load, one blank row is added to the table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Properties;
using Xceed.Grid;
using WindowsApplication.Dataset;
using Xceed.Grid.Editors;
using Xceed.Editors;


namespace WindowsApplication.Forms.View
{
    public partial class frmDealerClientMapView : Form
    {
        public frmDealerClientMapView()
        {
            InitializeComponent();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Show is modeless, so each call opens a further window.
            frmCustomize customize = new frmCustomize();
            customize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog objFont = new FontDialog();

            // The dialog opens on the saved font, so OK with no change stores the same value.
            objFont.Font = Properties.Settings.Default.DealerClientMapFont;
            if (objFont.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                Properties.Settings.Default.DealerClientMapFont = objFont.Font;
                // Save writes the user settings to disk; without it the choice would last only
                // until the program exits.
                Properties.Settings.Default.Save();
            }
            // This runs whether or not OK was pressed; on Cancel it just reapplies the saved font.
            grdDealerClientMapping.Font = Properties.Settings.Default.DealerClientMapFont;

        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog objColorDialog = new ColorDialog();
            objColorDialog.Color = Properties.Settings.Default.DealerClientMapBackColor;

            if (objColorDialog.ShowDialog() == DialogResult.OK)
            {

                Properties.Settings.Default.DealerClientMapBackColor = objColorDialog.Color;
                Properties.Settings.Default.Save();
            }
            // As with the font, Cancel leaves the setting unchanged and this reapplies it.
            grdDealerClientMapping.BackColor = Properties.Settings.Default.DealerClientMapBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog objColorDialog = new ColorDialog();
            objColorDialog.Color = Properties.Settings.Default.DealerClientMapColor;

            if (objColorDialog.ShowDialog() == DialogResult.OK)
            {

                Properties.Settings.Default.DealerClientMapColor = objColorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdDealerClientMapping.ForeColor = Properties.Settings.Default.DealerClientMapColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmDealerClientMapView_Load(object sender, EventArgs e)
        {
            // Gives the grid one row whose six fields are all empty strings.
            ClientMappingListDataset.tblClientMappingListDataTable table = clientMappingListDataset.tblClientMappingList;
            ClientMappingListDataset.tblClientMappingListRow row = table.NewtblClientMappingListRow();
            // BeginEdit and EndEdit group the six assignments into one edit.
            row.BeginEdit();
            row.Client_Id = "";
            row.Client_Group_Id = "";
            row.Client_Status = "";
            row.Client_Category = "";
            row.Client_Name = "";
            row.Market_Allowed = "";
            row.EndEdit();

            table.Rows.Add(row);
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick flips Checked before Click is raised, so this reads the new state.
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Client Mapping List";
            }
            else
            {
                // No control box plus empty text removes the caption bar.
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All six columns are DataBoundColumn, so the cast holds for each.
            foreach (DataBoundColumn objcol in grdDealerClientMapping.Columns)
            {
                objcol.Width = objcol.GetFittedWidth();
            }
        }
    }
}
