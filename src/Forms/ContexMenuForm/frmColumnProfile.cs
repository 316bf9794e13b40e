/*
 * Lets the user choose which columns of one grid window are shown, keeping the choice as a visible
 * flag per row in an XML column-profile file. The constructor fixes the file path and title, and
 * Load fills both lists from the file. Add and Remove change only the selected list. Nothing
 * reaches the file until OK rereads it, sets every row's flag from the selected list and writes it
 * back. Cancel leaves the file as it was.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.ContexMenuForm
{
    /// <summary>
    /// Column selection for one window's Profiles\&lt;name&gt;.col file, shared by the column-profile
    /// dialogs that only differ in that file. Every column in the file is available, the visible
    /// ones are selected, and OK writes the visible flags back for the window to reread.
    /// </summary>
    public class frmColumnProfile : Form
    {
        private Button btnCancel;
        private Button btnOK;
        private Button btnRemove;
        private Button btnAdd;
        private ListBox lbSelectedColumns;
        private ListBox lbAvailableColumns;
        private Label label2;
        private Label lblAvailableColumns;
        private Profile profile;
        private IContainer components = null;
        private readonly string profileFile;

        public frmColumnProfile(string profileName, string title)
        {
            InitializeComponent();
            // The path is built by plain concatenation. For profileName "Trades" it becomes
            // StartupPath + \Profiles\Trades.col.
            profileFile = Application.StartupPath + @"\Profiles\" + profileName + ".col";
            this.Text = title + " - Column Selection";
        }

        /// <summary>
        /// Lists every column of the profile file as available and its visible ones as selected.
        /// </summary>
        private void frmColumnProfile_Load(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dtColumnProfile = profile.tblColumnProfile;
            // ReadXml throws if the file is missing or not readable. A file with no rows leaves
            // both lists empty.
            dtColumnProfile.ReadXml(profileFile);
            foreach (Profile.tblColumnProfileRow dr in dtColumnProfile.Rows)
            {
                lbAvailableColumns.Items.Add(dr.colName);
                if (dr.colVisible)
                    lbSelectedColumns.Items.Add(dr.colName);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dtColumnProfile = profile.tblColumnProfile;
            // The rows read on load are cleared so that the file is reread into an empty table.
            dtColumnProfile.Rows.Clear();
            dtColumnProfile.ReadXml(profileFile);
            foreach (Profile.tblColumnProfileRow dr in dtColumnProfile.Rows)
            {
                // A row becomes visible exactly when its name is in the selected list. With A
                // visible and B hidden, adding B and removing A writes A false and B true. Only
                // membership is tested, so a name listed twice counts as once.
                dr.colVisible = lbSelectedColumns.Items.Contains(dr.colName);
            }
            // Overwrites the whole file with the updated table.
            dtColumnProfile.WriteXml(profileFile);
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Copies every highlighted available column, including ones already in the selected
            // list.
            foreach (string item in lbAvailableColumns.SelectedItems)
            {
                lbSelectedColumns.Items.Add(item);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Copied first, because removing from Items while enumerating SelectedItems would
            // change the collection being looped over.
            string[] items = new string[lbSelectedColumns.SelectedItems.Count];
            lbSelectedColumns.SelectedItems.CopyTo(items, 0);
            foreach (string item in items)
            {
                lbSelectedColumns.Items.Remove(item);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cancel is also the form's CancelButton, so Esc closes the dialog the same way. OK is the
        /// AcceptButton, so Enter runs btnOK_Click and saves.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnRemove = new Button();
            this.btnAdd = new Button();
            this.lbSelectedColumns = new ListBox();
            this.lbAvailableColumns = new ListBox();
            this.label2 = new Label();
            this.lblAvailableColumns = new Label();
            this.profile = new Profile();
            ((ISupportInitialize)(this.profile)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(312, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(62, 21);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(244, 226);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(62, 21);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new Point(157, 118);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(78, 21);
            this.btnRemove.TabIndex = 4;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(157, 88);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(78, 21);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // lbSelectedColumns
            // 
            this.lbSelectedColumns.FormattingEnabled = true;
            this.lbSelectedColumns.Location = new Point(241, 19);
            this.lbSelectedColumns.Name = "lbSelectedColumns";
            this.lbSelectedColumns.SelectionMode = SelectionMode.MultiExtended;
            this.lbSelectedColumns.Size = new Size(143, 199);
            this.lbSelectedColumns.TabIndex = 5;
            // 
            // lbAvailableColumns
            // 
            this.lbAvailableColumns.FormattingEnabled = true;
            this.lbAvailableColumns.Location = new Point(8, 19);
            this.lbAvailableColumns.Name = "lbAvailableColumns";
            this.lbAvailableColumns.SelectionMode = SelectionMode.MultiExtended;
            this.lbAvailableColumns.Size = new Size(143, 199);
            this.lbAvailableColumns.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(265, 3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(92, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Selected Columns";
            // 
            // lblAvailableColumns
            // 
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new Point(36, 3);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new Size(93, 13);
            this.lblAvailableColumns.TabIndex = 0;
            this.lblAvailableColumns.Text = "Available Columns";
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // frmColumnProfile
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(390, 252);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lbSelectedColumns);
            this.Controls.Add(this.lbAvailableColumns);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAvailableColumns);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmColumnProfile";
            this.Load += new EventHandler(this.frmColumnProfile_Load);
            ((ISupportInitialize)(this.profile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
