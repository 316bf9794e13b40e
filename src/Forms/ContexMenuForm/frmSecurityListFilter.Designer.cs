namespace WindowsApplication.Forms.ContexMenuForm
{
    partial class frmSecurityListFilter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.ddlInstrumentType = new System.Windows.Forms.ComboBox();
            this.txtIndexParticipant = new System.Windows.Forms.TextBox();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.txtSymbol = new System.Windows.Forms.TextBox();
            this.txtMarketLot = new System.Windows.Forms.TextBox();
            this.txtIssuedCapital = new System.Windows.Forms.TextBox();
            this.txtBookClosureDates = new System.Windows.Forms.TextBox();
            this.txtListingDate = new System.Windows.Forms.TextBox();
            this.txtScripCode = new System.Windows.Forms.TextBox();
            this.chkIndexParticipant = new System.Windows.Forms.CheckBox();
            this.chkBookClosureDates = new System.Windows.Forms.CheckBox();
            this.chkListingDate = new System.Windows.Forms.CheckBox();
            this.chkInstrumentType = new System.Windows.Forms.CheckBox();
            this.chkIssuedCapital = new System.Windows.Forms.CheckBox();
            this.chkMarketLot = new System.Windows.Forms.CheckBox();
            this.chkSeries = new System.Windows.Forms.CheckBox();
            this.chkSymbol = new System.Windows.Forms.CheckBox();
            this.chkScripCode = new System.Windows.Forms.CheckBox();
            this.ddlExchangeCode = new System.Windows.Forms.ComboBox();
            this.lblExchangeCode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(173, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 43;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(92, 276);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 42;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            // 
            // ddlInstrumentType
            // 
            this.ddlInstrumentType.FormattingEnabled = true;
            this.ddlInstrumentType.Items.AddRange(new object[] {
            "Equities",
            "Preference Shares",
            "Debentures",
            "Warrants",
            "Miscellaneous"});
            this.ddlInstrumentType.Location = new System.Drawing.Point(148, 165);
            this.ddlInstrumentType.Name = "ddlInstrumentType";
            this.ddlInstrumentType.Size = new System.Drawing.Size(100, 21);
            this.ddlInstrumentType.TabIndex = 41;
            // 
            // txtIndexParticipant
            // 
            this.txtIndexParticipant.Location = new System.Drawing.Point(148, 244);
            this.txtIndexParticipant.Name = "txtIndexParticipant";
            this.txtIndexParticipant.Size = new System.Drawing.Size(100, 20);
            this.txtIndexParticipant.TabIndex = 40;
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(148, 87);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.Size = new System.Drawing.Size(100, 20);
            this.txtSeries.TabIndex = 39;
            // 
            // txtSymbol
            // 
            this.txtSymbol.Location = new System.Drawing.Point(148, 61);
            this.txtSymbol.Name = "txtSymbol";
            this.txtSymbol.Size = new System.Drawing.Size(100, 20);
            this.txtSymbol.TabIndex = 38;
            // 
            // txtMarketLot
            // 
            this.txtMarketLot.Location = new System.Drawing.Point(148, 113);
            this.txtMarketLot.Name = "txtMarketLot";
            this.txtMarketLot.Size = new System.Drawing.Size(100, 20);
            this.txtMarketLot.TabIndex = 37;
            // 
            // txtIssuedCapital
            // 
            this.txtIssuedCapital.Location = new System.Drawing.Point(148, 139);
            this.txtIssuedCapital.Name = "txtIssuedCapital";
            this.txtIssuedCapital.Size = new System.Drawing.Size(100, 20);
            this.txtIssuedCapital.TabIndex = 36;
            // 
            // txtBookClosureDates
            // 
            this.txtBookClosureDates.Location = new System.Drawing.Point(148, 218);
            this.txtBookClosureDates.Name = "txtBookClosureDates";
            this.txtBookClosureDates.Size = new System.Drawing.Size(100, 20);
            this.txtBookClosureDates.TabIndex = 35;
            // 
            // txtListingDate
            // 
            this.txtListingDate.Location = new System.Drawing.Point(148, 192);
            this.txtListingDate.Name = "txtListingDate";
            this.txtListingDate.Size = new System.Drawing.Size(100, 20);
            this.txtListingDate.TabIndex = 34;
            // 
            // txtScripCode
            // 
            this.txtScripCode.Location = new System.Drawing.Point(148, 35);
            this.txtScripCode.Name = "txtScripCode";
            this.txtScripCode.Size = new System.Drawing.Size(100, 20);
            this.txtScripCode.TabIndex = 33;
            // 
            // chkIndexParticipant
            // 
            this.chkIndexParticipant.AutoSize = true;
            this.chkIndexParticipant.Location = new System.Drawing.Point(11, 246);
            this.chkIndexParticipant.Name = "chkIndexParticipant";
            this.chkIndexParticipant.Size = new System.Drawing.Size(105, 17);
            this.chkIndexParticipant.TabIndex = 32;
            this.chkIndexParticipant.Text = "Index Participant";
            this.chkIndexParticipant.UseVisualStyleBackColor = true;
            // 
            // chkBookClosureDates
            // 
            this.chkBookClosureDates.AutoSize = true;
            this.chkBookClosureDates.Location = new System.Drawing.Point(11, 220);
            this.chkBookClosureDates.Name = "chkBookClosureDates";
            this.chkBookClosureDates.Size = new System.Drawing.Size(120, 17);
            this.chkBookClosureDates.TabIndex = 31;
            this.chkBookClosureDates.Text = "Book Closure Dates";
            this.chkBookClosureDates.UseVisualStyleBackColor = true;
            // 
            // chkListingDate
            // 
            this.chkListingDate.AutoSize = true;
            this.chkListingDate.Location = new System.Drawing.Point(11, 194);
            this.chkListingDate.Name = "chkListingDate";
            this.chkListingDate.Size = new System.Drawing.Size(82, 17);
            this.chkListingDate.TabIndex = 30;
            this.chkListingDate.Text = "Listing Date";
            this.chkListingDate.UseVisualStyleBackColor = true;
            // 
            // chkInstrumentType
            // 
            this.chkInstrumentType.AutoSize = true;
            this.chkInstrumentType.Location = new System.Drawing.Point(11, 167);
            this.chkInstrumentType.Name = "chkInstrumentType";
            this.chkInstrumentType.Size = new System.Drawing.Size(102, 17);
            this.chkInstrumentType.TabIndex = 29;
            this.chkInstrumentType.Text = "Instrument Type";
            this.chkInstrumentType.UseVisualStyleBackColor = true;
            // 
            // chkIssuedCapital
            // 
            this.chkIssuedCapital.AutoSize = true;
            this.chkIssuedCapital.Location = new System.Drawing.Point(11, 141);
            this.chkIssuedCapital.Name = "chkIssuedCapital";
            this.chkIssuedCapital.Size = new System.Drawing.Size(131, 17);
            this.chkIssuedCapital.TabIndex = 28;
            this.chkIssuedCapital.Text = "Issued Capital (in lacs)";
            this.chkIssuedCapital.UseVisualStyleBackColor = true;
            // 
            // chkMarketLot
            // 
            this.chkMarketLot.AutoSize = true;
            this.chkMarketLot.Location = new System.Drawing.Point(11, 115);
            this.chkMarketLot.Name = "chkMarketLot";
            this.chkMarketLot.Size = new System.Drawing.Size(77, 17);
            this.chkMarketLot.TabIndex = 27;
            this.chkMarketLot.Text = "Market Lot";
            this.chkMarketLot.UseVisualStyleBackColor = true;
            // 
            // chkSeries
            // 
            this.chkSeries.AutoSize = true;
            this.chkSeries.Location = new System.Drawing.Point(11, 89);
            this.chkSeries.Name = "chkSeries";
            this.chkSeries.Size = new System.Drawing.Size(55, 17);
            this.chkSeries.TabIndex = 26;
            this.chkSeries.Text = "Series";
            this.chkSeries.UseVisualStyleBackColor = true;
            // 
            // chkSymbol
            // 
            this.chkSymbol.AutoSize = true;
            this.chkSymbol.Location = new System.Drawing.Point(11, 63);
            this.chkSymbol.Name = "chkSymbol";
            this.chkSymbol.Size = new System.Drawing.Size(60, 17);
            this.chkSymbol.TabIndex = 25;
            this.chkSymbol.Text = "Symbol";
            this.chkSymbol.UseVisualStyleBackColor = true;
            // 
            // chkScripCode
            // 
            this.chkScripCode.AutoSize = true;
            this.chkScripCode.Location = new System.Drawing.Point(11, 37);
            this.chkScripCode.Name = "chkScripCode";
            this.chkScripCode.Size = new System.Drawing.Size(78, 17);
            this.chkScripCode.TabIndex = 24;
            this.chkScripCode.Text = "Scrip Code";
            this.chkScripCode.UseVisualStyleBackColor = true;
            // 
            // ddlExchangeCode
            // 
            this.ddlExchangeCode.FormattingEnabled = true;
            this.ddlExchangeCode.Items.AddRange(new object[] {
            "BSE",
            "NSE",
            "(ALL)"});
            this.ddlExchangeCode.Location = new System.Drawing.Point(148, 8);
            this.ddlExchangeCode.Name = "ddlExchangeCode";
            this.ddlExchangeCode.Size = new System.Drawing.Size(100, 21);
            this.ddlExchangeCode.TabIndex = 23;
            this.ddlExchangeCode.Text = "(ALL)";
            // 
            // lblExchangeCode
            // 
            this.lblExchangeCode.AutoSize = true;
            this.lblExchangeCode.Location = new System.Drawing.Point(8, 11);
            this.lblExchangeCode.Name = "lblExchangeCode";
            this.lblExchangeCode.Size = new System.Drawing.Size(83, 13);
            this.lblExchangeCode.TabIndex = 22;
            this.lblExchangeCode.Text = "Exchange Code";
            // 
            // frmSecurityListFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 302);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.ddlInstrumentType);
            this.Controls.Add(this.txtIndexParticipant);
            this.Controls.Add(this.txtSeries);
            this.Controls.Add(this.txtSymbol);
            this.Controls.Add(this.txtMarketLot);
            this.Controls.Add(this.txtIssuedCapital);
            this.Controls.Add(this.txtBookClosureDates);
            this.Controls.Add(this.txtListingDate);
            this.Controls.Add(this.txtScripCode);
            this.Controls.Add(this.chkIndexParticipant);
            this.Controls.Add(this.chkBookClosureDates);
            this.Controls.Add(this.chkListingDate);
            this.Controls.Add(this.chkInstrumentType);
            this.Controls.Add(this.chkIssuedCapital);
            this.Controls.Add(this.chkMarketLot);
            this.Controls.Add(this.chkSeries);
            this.Controls.Add(this.chkSymbol);
            this.Controls.Add(this.chkScripCode);
            this.Controls.Add(this.ddlExchangeCode);
            this.Controls.Add(this.lblExchangeCode);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSecurityListFilter";
            this.Text = "Securities Filter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.ComboBox ddlInstrumentType;
        private System.Windows.Forms.TextBox txtIndexParticipant;
        private System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.TextBox txtSymbol;
        private System.Windows.Forms.TextBox txtMarketLot;
        private System.Windows.Forms.TextBox txtIssuedCapital;
        private System.Windows.Forms.TextBox txtBookClosureDates;
        private System.Windows.Forms.TextBox txtListingDate;
        private System.Windows.Forms.TextBox txtScripCode;
        private System.Windows.Forms.CheckBox chkIndexParticipant;
        private System.Windows.Forms.CheckBox chkBookClosureDates;
        private System.Windows.Forms.CheckBox chkListingDate;
        private System.Windows.Forms.CheckBox chkInstrumentType;
        private System.Windows.Forms.CheckBox chkIssuedCapital;
        private System.Windows.Forms.CheckBox chkMarketLot;
        private System.Windows.Forms.CheckBox chkSeries;
        private System.Windows.Forms.CheckBox chkSymbol;
        private System.Windows.Forms.CheckBox chkScripCode;
        private System.Windows.Forms.ComboBox ddlExchangeCode;
        private System.Windows.Forms.Label lblExchangeCode;
    }
}
