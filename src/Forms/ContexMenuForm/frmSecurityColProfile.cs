/*
 * Lets the user choose which of a fixed set of column names are visible, keeping the choice as a
 * visible flag per row of the profile dataset's column table, read from and written to
 * NoDeliverySecurity.col under the application's Profiles folder. Loading the form lists the names
 * whose flag is set, and Add and Remove edit only that on-screen list. OK rereads the file, sets
 * each row's flag by whether its name is in the list, and saves it, while Cancel closes without
 * writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication.Dataset;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public class frmSecurityColProfile : Form
    {
        private Button btnCancel;
        private Button btnOK;
        private Button btnRemove;
        private Button btnAdd;
        private ListBox lbSelectedColumnsNoDelivery;
        private ListBox lbAvailableColumnsNoDelivery;
        private Label label2;
        private Label lblAvailableColumns;
        private Profile profile;
        private BindingSource profileBindingSource;
        private IContainer components = null;

        public frmSecurityColProfile()
        {
            InitializeComponent();
        }

        private void frmSecurityColProfile_Load(object sender, EventArgs e)
        {
            // The file must exist and match the table's schema; rows whose flag is false stay in
            // the table but are not listed.
            Profile.tblColumnProfileDataTable profileDataTable = profile.tblColumnProfile;
            profileDataTable.ReadXml(Application.StartupPath + @"\Profiles\NoDeliverySecurity.col");
            if (profileDataTable.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow profileRow in profileDataTable.Rows)
                {
                    if (profileRow.colVisible == true)
                    {
                        lbSelectedColumnsNoDelivery.Items.Add(profileRow.colName);
                    }
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable profileDataTable = profile.tblColumnProfile;
            // Clearing first drops the rows read at load, so the table is refilled only from the
            // file.
            profileDataTable.Rows.Clear();
            profileDataTable.ReadXml(Application.StartupPath + @"\Profiles\NoDeliverySecurity.col");
            if (profileDataTable.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow profileRow in profileDataTable.Rows)
                {
                    // Only names already present as rows get a flag; a name in the list with no
                    // matching row is not saved.
                    if (lbSelectedColumnsNoDelivery.Items.Contains(profileRow.colName))
                    { profileRow.colVisible = true; }
                    else
                    { profileRow.colVisible = false; }
                }
            }
            profileDataTable.WriteXml(Application.StartupPath + @"\Profiles\NoDeliverySecurity.col");
            this.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (string str in lbAvailableColumnsNoDelivery.SelectedItems)
            {
                lbSelectedColumnsNoDelivery.Items.Add(str);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Selected items are copied to an array before removal, because removing from Items
            // while enumerating SelectedItems would change the collection being iterated.
            int nosOfItems = lbSelectedColumnsNoDelivery.SelectedItems.Count;
            string[] itemsToRemove = new string[nosOfItems];
            nosOfItems = 0;
            foreach (Object item in lbSelectedColumnsNoDelivery.SelectedItems)
            {
                itemsToRemove[nosOfItems] = (string)item;
                nosOfItems++;
            }

            foreach (string st in itemsToRemove)
            {
                lbSelectedColumnsNoDelivery.Items.Remove(st);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written, so the file keeps its earlier flags.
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

        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnRemove = new Button();
            this.btnAdd = new Button();
            this.lbSelectedColumnsNoDelivery = new ListBox();
            this.lbAvailableColumnsNoDelivery = new ListBox();
            this.label2 = new Label();
            this.lblAvailableColumns = new Label();
            this.profile = new Profile();
            this.profileBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.profile)).BeginInit();
            ((ISupportInitialize)(this.profileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(309, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(62, 21);
            this.btnCancel.TabIndex = 43;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(241, 226);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(62, 21);
            this.btnOK.TabIndex = 42;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new Point(154, 120);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(78, 21);
            this.btnRemove.TabIndex = 41;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(154, 94);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(78, 21);
            this.btnAdd.TabIndex = 40;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // lbSelectedColumnsNoDelivery
            // 
            this.lbSelectedColumnsNoDelivery.FormattingEnabled = true;
            this.lbSelectedColumnsNoDelivery.Location = new Point(238, 19);
            this.lbSelectedColumnsNoDelivery.Name = "lbSelectedColumnsNoDelivery";
            this.lbSelectedColumnsNoDelivery.SelectionMode = SelectionMode.MultiExtended;
            this.lbSelectedColumnsNoDelivery.Size = new Size(143, 199);
            this.lbSelectedColumnsNoDelivery.TabIndex = 39;
            // 
            // lbAvailableColumnsNoDelivery
            // 
            this.lbAvailableColumnsNoDelivery.FormattingEnabled = true;
            this.lbAvailableColumnsNoDelivery.Items.AddRange(new object[] {
            "Exchange",
            "Scrip Code",
            "Group",
            "Scrip Name",
            "Market Lot",
            "Price Tick",
            "Index Participant",
            "Issued Capital",
            "Maturity Date",
            "Listing Date",
            "Book Closure Dates",
            "Record Date",
            "Ex Date",
            "No Delivery StartDate",
            "No Delivery EndDate",
            "Purpose of Book Closure",
            "AVM Buy Margin",
            "AVM Sell Margin",
            "Face Value",
            "ISIN"});
            this.lbAvailableColumnsNoDelivery.Location = new Point(5, 19);
            this.lbAvailableColumnsNoDelivery.Name = "lbAvailableColumnsNoDelivery";
            this.lbAvailableColumnsNoDelivery.SelectionMode = SelectionMode.MultiExtended;
            this.lbAvailableColumnsNoDelivery.Size = new Size(143, 199);
            this.lbAvailableColumnsNoDelivery.TabIndex = 38;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(262, 3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(92, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Selected Columns";
            // 
            // lblAvailableColumns
            // 
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new Point(33, 3);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new Size(93, 13);
            this.lblAvailableColumns.TabIndex = 36;
            this.lblAvailableColumns.Text = "Available Columns";
            // 
            // profile
            // 
            this.profile.DataSetName = "Profile";
            this.profile.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataSource = this.profile;
            this.profileBindingSource.Position = 0;
            // 
            // frmSecurityColProfile
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(388, 254);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lbSelectedColumnsNoDelivery);
            this.Controls.Add(this.lbAvailableColumnsNoDelivery);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblAvailableColumns);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSecurityColProfile";
            this.Text = "Security - Column Selection";
            this.Load += new EventHandler(this.frmSecurityColProfile_Load);
            ((ISupportInitialize)(this.profile)).EndInit();
            ((ISupportInitialize)(this.profileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
