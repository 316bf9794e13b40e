/*
 * Builds a fixed-size inquiry filter dialog with an "All Security" box that starts checked, four
 * checkbox-and-textbox pairs, a Yes/No combo whose text starts as "No", and OK and Cancel buttons.
 * The constructor calls InitializeComponent once, and that call creates, positions and adds every
 * control.
 */
namespace WindowsApplication.Forms.ContexMenuForm
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmBSEAuctionInqFilter : Form
    {
        private CheckBox chkAllSecurity;
        private CheckBox chkScripCode;
        private CheckBox chkScripId;
        private CheckBox chkAuctionNo;
        private CheckBox chkNoticeNo;
        private TextBox txtNoticeNo;
        private TextBox txtScripId;
        private TextBox txtScripCode;
        private TextBox txtAuctionNo;
        private Label lblIncludeDefaulterFlag;
        private ComboBox ddlIncludeDefaulterFlag;
        private Button btnOK;
        private Button btnCancel;
        private IContainer components = null;

        public frmBSEAuctionInqFilter()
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
        /// Tab order visits all five checkboxes first (0 to 4), then the textboxes as Notice No,
        /// Scrip Id, Scrip Code, Auction No (5 to 8), then the flag label, combo, OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkAllSecurity = new CheckBox();
            this.chkScripCode = new CheckBox();
            this.chkScripId = new CheckBox();
            this.chkAuctionNo = new CheckBox();
            this.chkNoticeNo = new CheckBox();
            this.txtNoticeNo = new TextBox();
            this.txtScripId = new TextBox();
            this.txtScripCode = new TextBox();
            this.txtAuctionNo = new TextBox();
            this.lblIncludeDefaulterFlag = new Label();
            this.ddlIncludeDefaulterFlag = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            base.SuspendLayout();
            this.chkAllSecurity.AutoSize = true;
            this.chkAllSecurity.Checked = true;
            this.chkAllSecurity.CheckState = CheckState.Checked;
            this.chkAllSecurity.Location = new Point(12, 12);
            this.chkAllSecurity.Name = "chkAllSecurity";
            this.chkAllSecurity.Size = new Size(0x4e, 0x11);
            this.chkAllSecurity.TabIndex = 0;
            this.chkAllSecurity.Text = "All Security";
            this.chkAllSecurity.UseVisualStyleBackColor = true;
            this.chkScripCode.AutoSize = true;
            this.chkScripCode.Location = new Point(12, 0x2c);
            this.chkScripCode.Name = "chkScripCode";
            this.chkScripCode.Size = new Size(0x54, 0x11);
            this.chkScripCode.TabIndex = 1;
            this.chkScripCode.Text = "Scrip Code :";
            this.chkScripCode.UseVisualStyleBackColor = true;
            this.chkScripId.AutoSize = true;
            this.chkScripId.Location = new Point(0xe7, 0x2c);
            this.chkScripId.Name = "chkScripId";
            this.chkScripId.Size = new Size(0x44, 0x11);
            this.chkScripId.TabIndex = 2;
            this.chkScripId.Text = "Scrip Id :";
            this.chkScripId.UseVisualStyleBackColor = true;
            this.chkAuctionNo.AutoSize = true;
            this.chkAuctionNo.Location = new Point(12, 0x4d);
            this.chkAuctionNo.Name = "chkAuctionNo";
            this.chkAuctionNo.Size = new Size(0x55, 0x11);
            this.chkAuctionNo.TabIndex = 3;
            this.chkAuctionNo.Text = "Auction No :";
            this.chkAuctionNo.UseVisualStyleBackColor = true;
            this.chkNoticeNo.AutoSize = true;
            this.chkNoticeNo.Location = new Point(0xe7, 0x4d);
            this.chkNoticeNo.Name = "chkNoticeNo";
            this.chkNoticeNo.Size = new Size(0x50, 0x11);
            this.chkNoticeNo.TabIndex = 4;
            this.chkNoticeNo.Text = "Notice No :";
            this.chkNoticeNo.UseVisualStyleBackColor = true;
            this.txtNoticeNo.Location = new Point(0x13a, 0x4b);
            this.txtNoticeNo.Name = "txtNoticeNo";
            this.txtNoticeNo.Size = new Size(100, 20);
            this.txtNoticeNo.TabIndex = 5;
            this.txtScripId.Location = new Point(0x13a, 0x2c);
            this.txtScripId.Name = "txtScripId";
            this.txtScripId.Size = new Size(100, 20);
            this.txtScripId.TabIndex = 6;
            this.txtScripCode.Location = new Point(0x66, 0x2c);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new Size(100, 20);
            this.txtScripCode.TabIndex = 7;
            this.txtAuctionNo.Location = new Point(0x66, 0x4b);
            this.txtAuctionNo.Name = "txtAuctionNo";
            this.txtAuctionNo.Size = new Size(100, 20);
            this.txtAuctionNo.TabIndex = 8;
            this.lblIncludeDefaulterFlag.AutoSize = true;
            this.lblIncludeDefaulterFlag.Location = new Point(9, 0x6f);
            this.lblIncludeDefaulterFlag.Name = "lblIncludeDefaulterFlag";
            this.lblIncludeDefaulterFlag.Size = new Size(0x75, 13);
            this.lblIncludeDefaulterFlag.TabIndex = 9;
            this.lblIncludeDefaulterFlag.Text = "Include Defaulter Flag :";
            this.ddlIncludeDefaulterFlag.FormattingEnabled = true;
            this.ddlIncludeDefaulterFlag.Items.AddRange(new object[] { "Yes", "No" });
            this.ddlIncludeDefaulterFlag.Location = new Point(0x84, 0x6c);
            this.ddlIncludeDefaulterFlag.Name = "ddlIncludeDefaulterFlag";
            this.ddlIncludeDefaulterFlag.Size = new Size(70, 0x15);
            this.ddlIncludeDefaulterFlag.TabIndex = 10;
            this.ddlIncludeDefaulterFlag.Text = "No";
            this.btnOK.Location = new Point(0x10c, 0x6a);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(70, 0x17);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnCancel.Location = new Point(0x158, 0x6a);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(70, 0x17);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1a5, 0x8a);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.ddlIncludeDefaulterFlag);
            base.Controls.Add(this.lblIncludeDefaulterFlag);
            base.Controls.Add(this.txtAuctionNo);
            base.Controls.Add(this.txtScripCode);
            base.Controls.Add(this.txtScripId);
            base.Controls.Add(this.txtNoticeNo);
            base.Controls.Add(this.chkNoticeNo);
            base.Controls.Add(this.chkAuctionNo);
            base.Controls.Add(this.chkScripId);
            base.Controls.Add(this.chkScripCode);
            base.Controls.Add(this.chkAllSecurity);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmBSEAuctionInqFilter";
            this.Text = "BSE Auction Inquiry Filter";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
