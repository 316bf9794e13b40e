namespace WindowsApplication.Forms.View {
    #region Import
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    #endregion

    /// <summary>
    /// This form is used to display admin messages
    /// </summary>
    public partial class frmAdminMessages : Form {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public frmAdminMessages() {
            this.InitializeComponent();
        }
        #endregion

        #region Method

        /// <summary>
        /// To open the customize form
        /// </summary>
        /// <param name="sender">Parameter</param>
        /// <param name="e">Parameter</param>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e) {
            frmCustomize selectOptions = new frmCustomize();
            // Opened modeless; this form keeps no reference to it.
            selectOptions.Show();
        }        

        /// <summary>
        /// Event Fired for set font to grid
        /// </summary>
        /// <param name="sender">Sender normal parameter</param>
        /// <param name="e">Event normal parameter</param>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e) {
            FontDialog setFont = new FontDialog();
            // The dialog starts from the saved font, so OK without changes keeps it.
            setFont.Font = Properties.Settings.Default.AdminMessageFont;
            if (setFont.ShowDialog() == DialogResult.OK) {
                Properties.Settings.Default.AdminMessageFont = setFont.Font;
                Properties.Settings.Default.Save();
            }
            // Runs even when the dialog is cancelled, so the grid always ends up matching the
            // stored setting. Save persists the choice for later sessions.
            this.grdAdminMessages.Font = Properties.Settings.Default.AdminMessageFont;
        }

        /// <summary>
        /// Event fired for change as backcolor to the grid
        /// </summary>
        /// <param name="sender">Sender normal parameter</param>
        /// <param name="e">Event normal parameter</param>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e) {
            ColorDialog selectColor = new ColorDialog();
            selectColor.Color = Properties.Settings.Default.AdminMessageBackColor;            
            if (selectColor.ShowDialog() == DialogResult.OK) {
                Properties.Settings.Default.AdminMessageBackColor = selectColor.Color;
                Properties.Settings.Default.Save();
            }
            // Runs on OK or Cancel alike, resyncing the grid with the stored back colour.
            this.grdAdminMessages.BackColor = Properties.Settings.Default.AdminMessageBackColor;
        }

        /// <summary>
        /// Event Fired for set ForeColor for this grid
        /// </summary>
        /// <param name="sender">Sender normal parameter</param>
        /// <param name="e">Event normal parameter</param>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e) {
            ColorDialog selectColor = new ColorDialog();
            selectColor.Color = Properties.Settings.Default.AdminMessageColor;
            if (selectColor.ShowDialog() == DialogResult.OK) {
                Properties.Settings.Default.AdminMessageColor = selectColor.Color;
                Properties.Settings.Default.Save();
            }
            // Runs on OK or Cancel alike, resyncing the grid with the stored fore colour.
            this.grdAdminMessages.ForeColor = Properties.Settings.Default.AdminMessageColor;
        }

        /// <summary>
        /// To close the form
        /// </summary>
        /// <param name="sender">Parameter</param>
        /// <param name="e">Parameter</param>
        private void btnCancel_Click(object sender, EventArgs e) {
            // CancelButton is this button, so Escape also reaches this close.
            this.Close();
        }
              

        #endregion


        private void frmAdminMessages_Load(object sender, EventArgs e) {
            Dataset.AdminMessageDataset.tblAdminMessageDataTable dtTable = this.adminMessageDataset.tblAdminMessage;
            // Each load adds one row with empty strings to the bound table, so the grid shows that
            // row.
            Dataset.AdminMessageDataset.tblAdminMessageRow dtNewRow = dtTable.NewtblAdminMessageRow();
            dtNewRow.BeginEdit();
            dtNewRow.Time = "";
            dtNewRow.Subject = "";
            dtNewRow.Message = "";
            dtNewRow.EndEdit();
            dtTable.Rows.Add(dtNewRow);          
        }

        /// <summary>
        /// CheckOnClick flips Checked before Click fires, so Checked already holds the new state.
        /// With no control box and empty text, Windows drops the caption bar; the restored title
        /// must match the designer's text.
        /// </summary>
        private void titalToolStripMenuItem_Click(object sender, EventArgs e) {
            if (this.titalToolStripMenuItem.Checked) {
                this.ControlBox = true;
                this.Text = "Admin Messages";
            }
            else {                
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e) {
            // The foreach casts every column to DataBoundColumn, so adding another column type to
            // the grid would throw InvalidCastException here.
            foreach (Xceed.Grid.DataBoundColumn columnObject in this.grdAdminMessages.Columns) {
                columnObject.Width = columnObject.GetFittedWidth();
            }
        }
    }
}
