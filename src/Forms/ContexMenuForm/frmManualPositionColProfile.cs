/*
 * Builds a column-profile dialog for manual positions with the same layout as the basket dialog,
 * but its available list holds twenty-four column names. The selected list starts empty and is
 * multi-select, with Add/Remove buttons between the lists. Profile Save, Delete and Set As Default
 * buttons sit at the top, and OK and Cancel at the bottom.
 */
namespace WindowsApplication.Forms.ContexMenuForm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmManualPositionColProfile : Form
    {
        private Button btnRemoveAll;
        private Button btnAddAll;
        private Button btnCancel;
        private Button btnOK;
        private Button btnRemove;
        private Button btnAdd;
        private ListBox lbSelectedColumnsManualPosition;
        private ListBox lbAvailableColumnsManualPosition;
        private Label label2;
        private Label lblAvailableColumns;
        private Button btnSetAsDefault;
        private Button btnDelete;
        private Button btnSave;
        private ComboBox ddlColumnProfileNameManualPosition;
        private Label lblcolumnProfileName;
        private IContainer components = null;

        public frmManualPositionColProfile()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only an explicit Dispose call releases the components container, and base.Dispose then
        /// releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TabIndex runs from 16 to 30, so Tab moves from Cancel to Add All and Remove All, not
        /// straight after Add and Remove.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRemoveAll = new Button();
            this.btnAddAll = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnRemove = new Button();
            this.btnAdd = new Button();
            this.lbSelectedColumnsManualPosition = new ListBox();
            this.lbAvailableColumnsManualPosition = new ListBox();
            this.label2 = new Label();
            this.lblAvailableColumns = new Label();
            this.btnSetAsDefault = new Button();
            this.btnDelete = new Button();
            this.btnSave = new Button();
            this.ddlColumnProfileNameManualPosition = new ComboBox();
            this.lblcolumnProfileName = new Label();
            base.SuspendLayout();
            this.btnRemoveAll.Location = new Point(0x9a, 0xb5);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new Size(0x4e, 0x15);
            this.btnRemoveAll.TabIndex = 30;
            this.btnRemoveAll.Text = "< Remove All";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnAddAll.Location = new Point(0x9a, 0x7f);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new Size(0x4e, 0x15);
            this.btnAddAll.TabIndex = 0x1d;
            this.btnAddAll.Text = "Add All >";
            this.btnAddAll.UseVisualStyleBackColor = true;
            this.btnCancel.Location = new Point(0x135, 0x106);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x3e, 0x15);
            this.btnCancel.TabIndex = 0x1c;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnOK.Location = new Point(0xf1, 0x106);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x3e, 0x15);
            this.btnOK.TabIndex = 0x1b;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnRemove.Location = new Point(0x9a, 0x9a);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(0x4e, 0x15);
            this.btnRemove.TabIndex = 0x1a;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnAdd.Location = new Point(0x9a, 100);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x4e, 0x15);
            this.btnAdd.TabIndex = 0x19;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.lbSelectedColumnsManualPosition.FormattingEnabled = true;
            this.lbSelectedColumnsManualPosition.Location = new Point(0xee, 0x37);
            this.lbSelectedColumnsManualPosition.Name = "lbSelectedColumnsManualPosition";
            this.lbSelectedColumnsManualPosition.SelectionMode = SelectionMode.MultiExtended;
            this.lbSelectedColumnsManualPosition.Size = new Size(0x8f, 0xc7);
            this.lbSelectedColumnsManualPosition.TabIndex = 0x18;
            this.lbAvailableColumnsManualPosition.FormattingEnabled = true;
            this.lbAvailableColumnsManualPosition.Items.AddRange(new object[] { 
                "Exchange", "Pro/Cli", "Client Id", "Client Group Id", "Instrument Name", "Code", "ScripId/Symbol", "Series/Expiry Date", "Strike Price", "Option Type", 
                "Scrip Name", "Current Net Qty", "Current Net Value", "Buy Qty", "Buy Value", "Sell Qty", "Sell Value", "Manual Net Qty", "Manual Net Value", "New Net Qty", 
                "New Net Value", "Approved", "Entered By", "Status"
             });
            this.lbAvailableColumnsManualPosition.Location = new Point(5, 0x37);
            this.lbAvailableColumnsManualPosition.Name = "lbAvailableColumnsManualPosition";
            this.lbAvailableColumnsManualPosition.SelectionMode = SelectionMode.MultiExtended;
            this.lbAvailableColumnsManualPosition.Size = new Size(0x8f, 0xc7);
            this.lbAvailableColumnsManualPosition.TabIndex = 0x17;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x106, 0x27);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x5c, 13);
            this.label2.TabIndex = 0x16;
            this.label2.Text = "Selected Columns";
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new Point(0x21, 0x27);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new Size(0x5d, 13);
            this.lblAvailableColumns.TabIndex = 0x15;
            this.lblAvailableColumns.Text = "Available Columns";
            this.btnSetAsDefault.Location = new Point(0x16e, 6);
            this.btnSetAsDefault.Name = "btnSetAsDefault";
            this.btnSetAsDefault.Size = new Size(0x54, 0x15);
            this.btnSetAsDefault.TabIndex = 20;
            this.btnSetAsDefault.Text = "Set As Default";
            this.btnSetAsDefault.UseVisualStyleBackColor = true;
            this.btnDelete.Location = new Point(0x12f, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x3e, 0x15);
            this.btnDelete.TabIndex = 0x13;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnSave.Location = new Point(0xf1, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x3e, 0x15);
            this.btnSave.TabIndex = 0x12;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.ddlColumnProfileNameManualPosition.FormattingEnabled = true;
            this.ddlColumnProfileNameManualPosition.Items.AddRange(new object[] { "", "", "", "", "" });
            this.ddlColumnProfileNameManualPosition.Location = new Point(0x7a, 7);
            this.ddlColumnProfileNameManualPosition.Name = "ddlColumnProfileNameManualPosition";
            this.ddlColumnProfileNameManualPosition.Size = new Size(0x67, 0x15);
            this.ddlColumnProfileNameManualPosition.TabIndex = 0x11;
            this.lblcolumnProfileName.AutoSize = true;
            this.lblcolumnProfileName.Location = new Point(5, 10);
            this.lblcolumnProfileName.Name = "lblcolumnProfileName";
            this.lblcolumnProfileName.Size = new Size(0x6f, 13);
            this.lblcolumnProfileName.TabIndex = 0x10;
            this.lblcolumnProfileName.Text = "Column Profile Name :";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1c5, 0x11f);
            base.Controls.Add(this.btnRemoveAll);
            base.Controls.Add(this.btnAddAll);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnRemove);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.lbSelectedColumnsManualPosition);
            base.Controls.Add(this.lbAvailableColumnsManualPosition);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.lblAvailableColumns);
            base.Controls.Add(this.btnSetAsDefault);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.ddlColumnProfileNameManualPosition);
            base.Controls.Add(this.lblcolumnProfileName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmManualPositionColProfile";
            this.Text = "Manual Position - Column Selection";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
