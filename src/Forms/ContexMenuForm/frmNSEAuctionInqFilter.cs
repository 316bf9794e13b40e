/*
 * Builds the NSE auction inquiry filter dialog. All Security starts checked, above Symbol, Series,
 * Auction No and I.Type check boxes, each with a text field beside it. Positions are written in
 * hexadecimal: 0x2c is 44, putting the Symbol and Series row at y 44, and 0x4d is 77 for the
 * Auction No row.
 */
namespace WindowsApplication.Forms.ContexMenuForm
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Filter dialog for the NSE auction inquiry, written as the BSE one. It opens with All
    /// Security checked.
    /// </summary>
    public class frmNSEAuctionInqFilter : Form
    {
        private CheckBox chkAllSecurity;
        private CheckBox chkSymbol;
        private CheckBox chkSeries;
        private CheckBox chkAuctionNo;
        private CheckBox chkInstrumentType;
        private TextBox txtInstrumentType;
        private TextBox txtSeries;
        private TextBox txtSymbol;
        private TextBox txtAuctionNo;
        private Button btnOK;
        private Button btnCancel;
        private IContainer components = null;

        public frmNSEAuctionInqFilter()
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

        private void InitializeComponent()
        {
            this.chkAllSecurity = new CheckBox();
            this.chkSymbol = new CheckBox();
            this.chkSeries = new CheckBox();
            this.chkAuctionNo = new CheckBox();
            this.chkInstrumentType = new CheckBox();
            this.txtInstrumentType = new TextBox();
            this.txtSeries = new TextBox();
            this.txtSymbol = new TextBox();
            this.txtAuctionNo = new TextBox();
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
            this.chkSymbol.AutoSize = true;
            this.chkSymbol.Location = new Point(12, 0x2c);
            this.chkSymbol.Name = "chkSymbol";
            this.chkSymbol.Size = new Size(0x54, 0x11);
            this.chkSymbol.TabIndex = 1;
            this.chkSymbol.Text = "Symbol :";
            this.chkSymbol.UseVisualStyleBackColor = true;
            this.chkSeries.AutoSize = true;
            this.chkSeries.Location = new Point(0xe7, 0x2c);
            this.chkSeries.Name = "chkSeries";
            this.chkSeries.Size = new Size(0x44, 0x11);
            this.chkSeries.TabIndex = 2;
            this.chkSeries.Text = "Series :";
            this.chkSeries.UseVisualStyleBackColor = true;
            this.chkAuctionNo.AutoSize = true;
            this.chkAuctionNo.Location = new Point(12, 0x4d);
            this.chkAuctionNo.Name = "chkAuctionNo";
            this.chkAuctionNo.Size = new Size(0x55, 0x11);
            this.chkAuctionNo.TabIndex = 3;
            this.chkAuctionNo.Text = "Auction No :";
            this.chkAuctionNo.UseVisualStyleBackColor = true;
            this.chkInstrumentType.AutoSize = true;
            this.chkInstrumentType.Location = new Point(0xe7, 0x4d);
            this.chkInstrumentType.Name = "chkInstrumentType";
            this.chkInstrumentType.Size = new Size(0x50, 0x11);
            this.chkInstrumentType.TabIndex = 4;
            this.chkInstrumentType.Text = "I.Type :";
            this.chkInstrumentType.UseVisualStyleBackColor = true;
            this.txtInstrumentType.Location = new Point(0x13a, 0x4b);
            this.txtInstrumentType.Name = "txtInstrumentType";
            this.txtInstrumentType.Size = new Size(100, 20);
            this.txtInstrumentType.TabIndex = 5;
            this.txtSeries.Location = new Point(0x13a, 0x2c);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new Size(100, 20);
            this.txtSeries.TabIndex = 6;
            this.txtSymbol.Location = new Point(0x66, 0x2c);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new Size(100, 20);
            this.txtSymbol.TabIndex = 7;
            this.txtAuctionNo.Location = new Point(0x66, 0x4b);
            this.txtAuctionNo.Name = "txtAuctionNo";
            this.txtAuctionNo.Size = new Size(100, 20);
            this.txtAuctionNo.TabIndex = 8;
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
            base.Controls.Add(this.txtAuctionNo);
            base.Controls.Add(this.txtSymbol);
            base.Controls.Add(this.txtSeries);
            base.Controls.Add(this.txtInstrumentType);
            base.Controls.Add(this.chkInstrumentType);
            base.Controls.Add(this.chkAuctionNo);
            base.Controls.Add(this.chkSeries);
            base.Controls.Add(this.chkSymbol);
            base.Controls.Add(this.chkAllSecurity);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmNSEAuctionInqFilter";
            this.Text = "NSE Auction Inquiry Filter";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
