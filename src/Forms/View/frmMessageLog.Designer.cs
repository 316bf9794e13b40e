namespace WindowsApplication.Forms.View
{
    partial class frmMessageLog
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cellcolumnManagerRow1Time = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column32 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column33 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column34 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column35 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column36 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column37 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column38 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column39 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column310 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column311 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column312 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column313 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column314 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column315 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column316 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column317 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column318 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column319 = new Xceed.Grid.ColumnManagerCell();
            this.grdMessagesLog = new Xceed.Grid.GridControl();
            this.colTime5 = new Xceed.Grid.DataBoundColumn();
            this.colMessage5 = new Xceed.Grid.DataBoundColumn();
            this.colTarget5 = new Xceed.Grid.DataBoundColumn();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Time5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target5 = new Xceed.Grid.DataCell();
            this.messageLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.messageLog = new WindowsApplication.Dataset.MessageLogDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Time31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message31 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target5 = new Xceed.Grid.ColumnManagerCell();
            this.colTime4 = new Xceed.Grid.DataBoundColumn();
            this.colMessage4 = new Xceed.Grid.DataBoundColumn();
            this.colTarget4 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message30 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target4 = new Xceed.Grid.ColumnManagerCell();
            this.colTime3 = new Xceed.Grid.DataBoundColumn();
            this.colMessage3 = new Xceed.Grid.DataBoundColumn();
            this.colTarget3 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message29 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target3 = new Xceed.Grid.ColumnManagerCell();
            this.colTime2 = new Xceed.Grid.DataBoundColumn();
            this.colMessage2 = new Xceed.Grid.DataBoundColumn();
            this.colTarget2 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target2 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message28 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target2 = new Xceed.Grid.ColumnManagerCell();
            this.colTime1 = new Xceed.Grid.DataBoundColumn();
            this.colMessage1 = new Xceed.Grid.DataBoundColumn();
            this.colTarget1 = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target1 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message27 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target1 = new Xceed.Grid.ColumnManagerCell();
            this.colTime = new Xceed.Grid.DataBoundColumn();
            this.colMessage = new Xceed.Grid.DataBoundColumn();
            this.colTarget = new Xceed.Grid.DataBoundColumn();
            this.celldataRowTemplate1Time = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Message = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Target = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1Time26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message26 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Target = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column320 = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cellcolumnManagerRow1Time20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time23 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message23 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time24 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message24 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Time25 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Message25 = new Xceed.Grid.ColumnManagerCell();
            this.txtMessageBox = new System.Windows.Forms.TextBox();
            this.colTime6 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Time32 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Time6 = new Xceed.Grid.DataCell();
            this.colMessage6 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Message32 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Message6 = new Xceed.Grid.DataCell();
            this.colTarget6 = new Xceed.Grid.DataBoundColumn();
            this.cellcolumnManagerRow1Target6 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1Target6 = new Xceed.Grid.DataCell();
            this.tmrMessageLog = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMessagesLog
            // 
            this.grdMessagesLog.AllowCellNavigation = false;
            this.grdMessagesLog.BackColor = global::WindowsApplication.Properties.Settings.Default.MessageLogBackColor;
            this.grdMessagesLog.Columns.Add(this.colTime6);
            this.grdMessagesLog.Columns.Add(this.colMessage6);
            this.grdMessagesLog.Columns.Add(this.colTarget6);
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MessageLogFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MessageLogColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MessageLogBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMessagesLog.DataMember = "tblMessageLog";
            this.grdMessagesLog.DataRowTemplate = this.dataRowTemplate1;
            this.grdMessagesLog.DataSource = this.messageLogBindingSource;
            this.grdMessagesLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessagesLog.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMessagesLog.Font = global::WindowsApplication.Properties.Settings.Default.MessageLogFont;
            this.grdMessagesLog.ForeColor = global::WindowsApplication.Properties.Settings.Default.MessageLogColor;
            this.grdMessagesLog.Location = new System.Drawing.Point(0, 0);
            this.grdMessagesLog.Name = "grdMessagesLog";
            this.grdMessagesLog.RowSelectorPane.Visible = false;
            this.grdMessagesLog.ScrollBars = Xceed.Grid.GridScrollBars.Vertical;
            this.grdMessagesLog.Size = new System.Drawing.Size(1012, 207);
            this.grdMessagesLog.TabIndex = 0;
            // 
            // colTime5
            // 
            this.colTime5.Title = "Time";
            this.colTime5.VisibleIndex = 0;
            // 
            // colMessage5
            // 
            this.colMessage5.Title = "Message";
            this.colMessage5.VisibleIndex = 1;
            // 
            // colTarget5
            // 
            this.colTarget5.Title = "Target";
            this.colTarget5.VisibleIndex = 2;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Time6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Message6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Target6);
            this.celldataRowTemplate1Time6.Initialize("Time");
            this.celldataRowTemplate1Message6.Initialize("Message");
            this.celldataRowTemplate1Target6.Initialize("Target");
            // 
            // messageLogBindingSource
            // 
            this.messageLogBindingSource.DataSource = this.messageLog;
            this.messageLogBindingSource.Position = 0;
            // 
            // messageLog
            // 
            this.messageLog.DataSetName = "MessageLogDataset";
            this.messageLog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.BackColor = System.Drawing.Color.White;
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Time32);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Message32);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Target6);
            this.cellcolumnManagerRow1Time32.Initialize("Time");
            this.cellcolumnManagerRow1Message32.Initialize("Message");
            this.cellcolumnManagerRow1Target6.Initialize("Target");
            // 
            // colTime4
            // 
            this.colTime4.Title = "Time";
            this.colTime4.VisibleIndex = 0;
            // 
            // colMessage4
            // 
            this.colMessage4.Title = "Message";
            this.colMessage4.VisibleIndex = 1;
            // 
            // colTarget4
            // 
            this.colTarget4.Title = "Target";
            this.colTarget4.VisibleIndex = 2;
            // 
            // colTime3
            // 
            this.colTime3.Title = "Time";
            this.colTime3.VisibleIndex = 0;
            // 
            // colMessage3
            // 
            this.colMessage3.Title = "Message";
            this.colMessage3.VisibleIndex = 1;
            // 
            // colTarget3
            // 
            this.colTarget3.Title = "Target";
            this.colTarget3.VisibleIndex = 2;
            // 
            // colTime2
            // 
            this.colTime2.Title = "Time";
            this.colTime2.VisibleIndex = 0;
            // 
            // colMessage2
            // 
            this.colMessage2.Title = "Message";
            this.colMessage2.VisibleIndex = 1;
            // 
            // colTarget2
            // 
            this.colTarget2.Title = "Target";
            this.colTarget2.VisibleIndex = 2;
            // 
            // colTime1
            // 
            this.colTime1.Title = "Time";
            this.colTime1.VisibleIndex = 0;
            // 
            // colMessage1
            // 
            this.colMessage1.Title = "Message";
            this.colMessage1.VisibleIndex = 1;
            // 
            // colTarget1
            // 
            this.colTarget1.Title = "Target";
            this.colTarget1.VisibleIndex = 2;
            // 
            // colTime
            // 
            this.colTime.Title = "Time";
            this.colTime.VisibleIndex = 0;
            this.colTime.Width = 235;
            // 
            // colMessage
            // 
            this.colMessage.Title = "Message";
            this.colMessage.VisibleIndex = 1;
            this.colMessage.Width = 766;
            // 
            // colTarget
            // 
            this.colTarget.Title = "Target";
            this.colTarget.VisibleIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtMessageBox
            // 
            this.txtMessageBox.Location = new System.Drawing.Point(26, 81);
            this.txtMessageBox.Name = "txtMessageBox";
            this.txtMessageBox.Size = new System.Drawing.Size(10, 20);
            this.txtMessageBox.TabIndex = 2;
            this.txtMessageBox.Visible = false;
            // 
            // colTime6
            // 
            this.colTime6.Title = "Time";
            this.colTime6.VisibleIndex = 0;
            this.colTime6.Initialize("Time");
            // 
            // colMessage6
            // 
            this.colMessage6.Title = "Message";
            this.colMessage6.VisibleIndex = 1;
            this.colMessage6.Initialize("Message");
            // 
            // colTarget6
            // 
            this.colTarget6.Title = "Target";
            this.colTarget6.VisibleIndex = 2;
            this.colTarget6.Initialize("Target");
            // 
            // tmrMessageLog
            // 
            this.tmrMessageLog.Interval = 1000;
            this.tmrMessageLog.Tick += new System.EventHandler(this.tmrMessageLog_Tick);
            // 
            // frmMessageLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.MessageLogSize;
            this.Controls.Add(this.txtMessageBox);
            this.Controls.Add(this.grdMessagesLog);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "MessageLogSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.KeyPreview = true;
            this.Location = global::WindowsApplication.Properties.Settings.Default.MessageLogPosition;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMessageLog";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Messages";
            this.Load += new System.EventHandler(this.frmMessageLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMessagesLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Xceed.Grid.GridControl grdMessagesLog;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column33;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column34;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column35;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column36;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column37;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column38;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column39;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column310;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column311;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column312;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column313;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column314;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column315;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column316;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column317;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column318;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column319;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column320;
        private System.Windows.Forms.Button btnCancel;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time20;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message20;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time24;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message24;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time25;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message25;
        private Xceed.Grid.DataBoundColumn colTime;
        private Xceed.Grid.DataBoundColumn colMessage;
        private Xceed.Grid.DataCell celldataRowTemplate1Time;
        private Xceed.Grid.DataCell celldataRowTemplate1Message;
        private System.Windows.Forms.BindingSource messageLogBindingSource;
        private WindowsApplication.Dataset.MessageLogDataset messageLog;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time26;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message26;
        private System.Windows.Forms.TextBox txtMessageBox;
        private Xceed.Grid.DataBoundColumn colTarget;
        private Xceed.Grid.DataCell celldataRowTemplate1Target;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target;
        private Xceed.Grid.DataBoundColumn colTime1;
        private Xceed.Grid.DataBoundColumn colMessage1;
        private Xceed.Grid.DataBoundColumn colTarget1;
        private Xceed.Grid.DataCell celldataRowTemplate1Time1;
        private Xceed.Grid.DataCell celldataRowTemplate1Message1;
        private Xceed.Grid.DataCell celldataRowTemplate1Target1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time27;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message27;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target1;
        private Xceed.Grid.DataBoundColumn colTime2;
        private Xceed.Grid.DataBoundColumn colMessage2;
        private Xceed.Grid.DataBoundColumn colTarget2;
        private Xceed.Grid.DataCell celldataRowTemplate1Time2;
        private Xceed.Grid.DataCell celldataRowTemplate1Message2;
        private Xceed.Grid.DataCell celldataRowTemplate1Target2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time28;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message28;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target2;
        private Xceed.Grid.DataBoundColumn colTime3;
        private Xceed.Grid.DataBoundColumn colMessage3;
        private Xceed.Grid.DataBoundColumn colTarget3;
        private Xceed.Grid.DataCell celldataRowTemplate1Time3;
        private Xceed.Grid.DataCell celldataRowTemplate1Message3;
        private Xceed.Grid.DataCell celldataRowTemplate1Target3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time29;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message29;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target3;
        private Xceed.Grid.DataBoundColumn colTime4;
        private Xceed.Grid.DataBoundColumn colMessage4;
        private Xceed.Grid.DataBoundColumn colTarget4;
        private Xceed.Grid.DataCell celldataRowTemplate1Time4;
        private Xceed.Grid.DataCell celldataRowTemplate1Message4;
        private Xceed.Grid.DataCell celldataRowTemplate1Target4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time30;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message30;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target4;
        private Xceed.Grid.DataBoundColumn colTime5;
        private Xceed.Grid.DataBoundColumn colMessage5;
        private Xceed.Grid.DataBoundColumn colTarget5;
        private Xceed.Grid.DataCell celldataRowTemplate1Time5;
        private Xceed.Grid.DataCell celldataRowTemplate1Message5;
        private Xceed.Grid.DataCell celldataRowTemplate1Target5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message31;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target5;
        private Xceed.Grid.DataBoundColumn colTime6;
        private Xceed.Grid.DataBoundColumn colMessage6;
        private Xceed.Grid.DataBoundColumn colTarget6;
        private Xceed.Grid.DataCell celldataRowTemplate1Time6;
        private Xceed.Grid.DataCell celldataRowTemplate1Message6;
        private Xceed.Grid.DataCell celldataRowTemplate1Target6;
        private System.Windows.Forms.Timer tmrMessageLog;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Message32;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Target6;
        private Xceed.Grid.DataRow currRow;


    }
}
