/*
 * Builds a column-profile dialog whose available list holds fourteen column names and whose
 * selected list starts empty, with Add/Remove buttons between the lists. It also has a
 * profile-name combo with Save, Delete and Set As Default, plus OK and Cancel buttons.
 */
namespace WindowsApplication.Forms.ContexMenuForm
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmBasketTradingColProfile : Form
    {
        private Button btnRemoveAll;
        private Button btnAddAll;
        private Button btnCancel;
        private Button btnOK;
        private Button btnRemove;
        private Button btnAdd;
        /// <summary>
        /// MultiExtended lets Shift and Ctrl pick several columns at once in either list.
        /// </summary>
        private ListBox lbSelectedColumnsBasketTrading;
        private ListBox lbAvailableColumnsBasketTrading;
        private Label label2;
        private Label lblAvailableColumns;
        private Button btnSetAsDefault;
        private Button btnDelete;
        private Button btnSave;
        private ComboBox ddlColumnProfileNameBasketTrading;
        private Label lblcolumnProfileName;
        private IContainer components = null;

        public frmBasketTradingColProfile()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TabIndex runs from 31 at the profile label to 45, so Tab goes Add, Remove, OK, Cancel
        /// and only then Add All and Remove All.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRemoveAll = new Button();
            this.btnAddAll = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnRemove = new Button();
            this.btnAdd = new Button();
            this.lbSelectedColumnsBasketTrading = new ListBox();
            this.lbAvailableColumnsBasketTrading = new ListBox();
            this.label2 = new Label();
            this.lblAvailableColumns = new Label();
            this.btnSetAsDefault = new Button();
            this.btnDelete = new Button();
            this.btnSave = new Button();
            this.ddlColumnProfileNameBasketTrading = new ComboBox();
            this.lblcolumnProfileName = new Label();
            base.SuspendLayout();
            this.btnRemoveAll.Location = new Point(0x9b, 180);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new Size(0x4e, 0x15);
            this.btnRemoveAll.TabIndex = 0x2d;
            this.btnRemoveAll.Text = "< Remove All";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnAddAll.Location = new Point(0x9b, 0x7e);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new Size(0x4e, 0x15);
            this.btnAddAll.TabIndex = 0x2c;
            this.btnAddAll.Text = "Add All >";
            this.btnAddAll.UseVisualStyleBackColor = true;
            this.btnCancel.Location = new Point(310, 0x105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x3e, 0x15);
            this.btnCancel.TabIndex = 0x2b;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnOK.Location = new Point(0xf2, 0x105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x3e, 0x15);
            this.btnOK.TabIndex = 0x2a;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnRemove.Location = new Point(0x9b, 0x99);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(0x4e, 0x15);
            this.btnRemove.TabIndex = 0x29;
            this.btnRemove.Text = "< Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnAdd.Location = new Point(0x9b, 99);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x4e, 0x15);
            this.btnAdd.TabIndex = 40;
            this.btnAdd.Text = "Add >";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.lbSelectedColumnsBasketTrading.FormattingEnabled = true;
            this.lbSelectedColumnsBasketTrading.Location = new Point(0xef, 0x36);
            this.lbSelectedColumnsBasketTrading.Name = "lbSelectedColumnsBasketTrading";
            this.lbSelectedColumnsBasketTrading.SelectionMode = SelectionMode.MultiExtended;
            this.lbSelectedColumnsBasketTrading.Size = new Size(0x8f, 0xc7);
            this.lbSelectedColumnsBasketTrading.TabIndex = 0x27;
            this.lbAvailableColumnsBasketTrading.FormattingEnabled = true;
            this.lbAvailableColumnsBasketTrading.Items.AddRange(new object[] { "Exch", "Code", "Symbol", "Ser./Grp", "Weightage", "Market Price", "Counter Touchline", "Value", "Qty", "Actual Qty", "Limit Price", "% of Counter Touchline", "Actual Price", "Actual Value" });
            this.lbAvailableColumnsBasketTrading.Location = new Point(6, 0x36);
            this.lbAvailableColumnsBasketTrading.Name = "lbAvailableColumnsBasketTrading";
            this.lbAvailableColumnsBasketTrading.SelectionMode = SelectionMode.MultiExtended;
            this.lbAvailableColumnsBasketTrading.Size = new Size(0x8f, 0xc7);
            this.lbAvailableColumnsBasketTrading.TabIndex = 0x26;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x107, 0x26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x5c, 13);
            this.label2.TabIndex = 0x25;
            this.label2.Text = "Selected Columns";
            this.lblAvailableColumns.AutoSize = true;
            this.lblAvailableColumns.Location = new Point(0x22, 0x26);
            this.lblAvailableColumns.Name = "lblAvailableColumns";
            this.lblAvailableColumns.Size = new Size(0x5d, 13);
            this.lblAvailableColumns.TabIndex = 0x24;
            this.lblAvailableColumns.Text = "Available Columns";
            this.btnSetAsDefault.Location = new Point(0x16f, 5);
            this.btnSetAsDefault.Name = "btnSetAsDefault";
            this.btnSetAsDefault.Size = new Size(0x54, 0x15);
            this.btnSetAsDefault.TabIndex = 35;
            this.btnSetAsDefault.Text = "Set As Default";
            this.btnSetAsDefault.UseVisualStyleBackColor = true;
            this.btnDelete.Location = new Point(0x130, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x3e, 0x15);
            this.btnDelete.TabIndex = 0x22;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnSave.Location = new Point(0xf2, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x3e, 0x15);
            this.btnSave.TabIndex = 0x21;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.ddlColumnProfileNameBasketTrading.FormattingEnabled = true;
            this.ddlColumnProfileNameBasketTrading.Items.AddRange(new object[] { "", "", "", "", "", "" });
            this.ddlColumnProfileNameBasketTrading.Location = new Point(0x7b, 6);
            this.ddlColumnProfileNameBasketTrading.Name = "ddlColumnProfileNameBasketTrading";
            this.ddlColumnProfileNameBasketTrading.Size = new Size(0x67, 0x15);
            this.ddlColumnProfileNameBasketTrading.TabIndex = 0x20;
            this.lblcolumnProfileName.AutoSize = true;
            this.lblcolumnProfileName.Location = new Point(6, 9);
            this.lblcolumnProfileName.Name = "lblcolumnProfileName";
            this.lblcolumnProfileName.Size = new Size(0x6f, 13);
            this.lblcolumnProfileName.TabIndex = 0x1f;
            this.lblcolumnProfileName.Text = "Column Profile Name :";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1c6, 0x11d);
            base.Controls.Add(this.btnRemoveAll);
            base.Controls.Add(this.btnAddAll);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnRemove);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.lbSelectedColumnsBasketTrading);
            base.Controls.Add(this.lbAvailableColumnsBasketTrading);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.lblAvailableColumns);
            base.Controls.Add(this.btnSetAsDefault);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.ddlColumnProfileNameBasketTrading);
            base.Controls.Add(this.lblcolumnProfileName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmBasketTradingColProfile";
            this.Text = "Basket Trading - Column Selection";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
