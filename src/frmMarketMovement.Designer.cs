using System;
using System.Windows.Forms;

namespace WindowsApplication
{
    public class frmMarketMovement : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmMarketMovement()
        {
            InitializeComponent();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.frmCustomize frmCustomize = new WindowsApplication.Forms.frmCustomize();
            frmCustomize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dialog = new FontDialog();
            dialog.Font = WindowsApplication.Properties.Settings.Default.MarketMovementFont;
            
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MarketMovementFont = dialog.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdMarketMovement.Font = WindowsApplication.Properties.Settings.Default.MarketMovementFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = WindowsApplication.Properties.Settings.Default.MarketMovementBackColor;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MarketMovementBackColor = dialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdMarketMovement.BackColor = WindowsApplication.Properties.Settings.Default.MarketMovementBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = WindowsApplication.Properties.Settings.Default.MarketMovementColor;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MarketMovementColor = dialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdMarketMovement.ForeColor = WindowsApplication.Properties.Settings.Default.MarketMovementColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmMarketMovement_Load(object sender, EventArgs e)
        {
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                base.ControlBox = true;
                this.Text = "Market Movement";
            }
            else
            {
                base.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn column in grdMarketMovement.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }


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
            this.components = new System.ComponentModel.Container();
            this.grdMarketMovement = new Xceed.Grid.GridControl();
            this.colTime = new Xceed.Grid.DataBoundColumn();
            this.colOpen = new Xceed.Grid.DataBoundColumn();
            this.colHigh = new Xceed.Grid.DataBoundColumn();
            this.colLow = new Xceed.Grid.DataBoundColumn();
            this.colClose = new Xceed.Grid.DataBoundColumn();
            this.colVolume = new Xceed.Grid.DataBoundColumn();
            this.colValue = new Xceed.Grid.DataBoundColumn();
            this.colAverageTradePrice = new Xceed.Grid.DataBoundColumn();
            this.ctxmsMarketMovement = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.titleBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectScripToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1Time = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Open = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1High = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Low = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Close = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Volume = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1Value = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1AverageTradePrice = new Xceed.Grid.DataCell();
            this.marketMovementDatasetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.marketMovementDataset = new WindowsApplication.Dataset.MarketMovementDataset();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1Time = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Open = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1High = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Low = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Close = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Volume = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1Value = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1AverageTradePrice = new Xceed.Grid.ColumnManagerCell();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketMovement)).BeginInit();
            this.ctxmsMarketMovement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketMovementDatasetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketMovementDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdMarketMovement
            // 
            this.grdMarketMovement.BackColor = global::WindowsApplication.Properties.Settings.Default.MarketMovementBackColor;
            this.grdMarketMovement.Columns.Add(this.colTime);
            this.grdMarketMovement.Columns.Add(this.colOpen);
            this.grdMarketMovement.Columns.Add(this.colHigh);
            this.grdMarketMovement.Columns.Add(this.colLow);
            this.grdMarketMovement.Columns.Add(this.colClose);
            this.grdMarketMovement.Columns.Add(this.colVolume);
            this.grdMarketMovement.Columns.Add(this.colValue);
            this.grdMarketMovement.Columns.Add(this.colAverageTradePrice);
            this.grdMarketMovement.ContextMenuStrip = this.ctxmsMarketMovement;
            this.grdMarketMovement.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MarketMovementFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketMovement.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MarketMovementColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketMovement.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MarketMovementBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdMarketMovement.DataMember = "tblMarketMovement";
            this.grdMarketMovement.DataRowTemplate = this.dataRowTemplate1;
            this.grdMarketMovement.DataSource = this.marketMovementDatasetBindingSource;
            this.grdMarketMovement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMarketMovement.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdMarketMovement.Font = global::WindowsApplication.Properties.Settings.Default.MarketMovementFont;
            this.grdMarketMovement.ForeColor = global::WindowsApplication.Properties.Settings.Default.MarketMovementColor;
            this.grdMarketMovement.Location = new System.Drawing.Point(0, 0);
            this.grdMarketMovement.Name = "grdMarketMovement";
            this.grdMarketMovement.Size = new System.Drawing.Size(1012, 207);
            this.grdMarketMovement.TabIndex = 1;
            // 
            // colTime
            // 
            this.colTime.Title = "Time";
            this.colTime.VisibleIndex = 0;
            this.colTime.Initialize("Time");
            // 
            // colOpen
            // 
            this.colOpen.Title = "Open";
            this.colOpen.VisibleIndex = 1;
            this.colOpen.Initialize("Open");
            // 
            // colHigh
            // 
            this.colHigh.Title = "High";
            this.colHigh.VisibleIndex = 2;
            this.colHigh.Initialize("High");
            // 
            // colLow
            // 
            this.colLow.Title = "Low";
            this.colLow.VisibleIndex = 3;
            this.colLow.Initialize("Low");
            // 
            // colClose
            // 
            this.colClose.Title = "Close";
            this.colClose.VisibleIndex = 4;
            this.colClose.Initialize("Close");
            // 
            // colVolume
            // 
            this.colVolume.Title = "Volume";
            this.colVolume.VisibleIndex = 5;
            this.colVolume.Initialize("Volume");
            // 
            // colValue
            // 
            this.colValue.Title = "Value";
            this.colValue.VisibleIndex = 6;
            this.colValue.Initialize("Value");
            // 
            // colAverageTradePrice
            // 
            this.colAverageTradePrice.Title = "Average Trade Price";
            this.colAverageTradePrice.VisibleIndex = 7;
            this.colAverageTradePrice.Initialize("Average Trade Price");
            // 
            // ctxmsMarketMovement
            // 
            this.ctxmsMarketMovement.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsMarketMovement.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.titleBarToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.selectScripToolStripMenuItem,
            this.sizeToFitToolStripMenuItem});
            this.ctxmsMarketMovement.Name = "ctxmsOrderHistory";
            this.ctxmsMarketMovement.Size = new System.Drawing.Size(141, 136);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // titleBarToolStripMenuItem
            // 
            this.titleBarToolStripMenuItem.Checked = true;
            this.titleBarToolStripMenuItem.CheckOnClick = true;
            this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
            this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.titleBarToolStripMenuItem.Text = "Title Bar";
            this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // selectScripToolStripMenuItem
            // 
            this.selectScripToolStripMenuItem.Name = "selectScripToolStripMenuItem";
            this.selectScripToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.selectScripToolStripMenuItem.Text = "Select Scrip";
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Time);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Open);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1High);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Low);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Close);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Volume);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Value);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1AverageTradePrice);
            this.celldataRowTemplate1Time.Initialize("Time");
            this.celldataRowTemplate1Open.Initialize("Open");
            this.celldataRowTemplate1High.Initialize("High");
            this.celldataRowTemplate1Low.Initialize("Low");
            this.celldataRowTemplate1Close.Initialize("Close");
            this.celldataRowTemplate1Volume.Initialize("Volume");
            this.celldataRowTemplate1Value.Initialize("Value");
            this.celldataRowTemplate1AverageTradePrice.Initialize("Average Trade Price");
            // 
            // marketMovementDatasetBindingSource
            // 
            this.marketMovementDatasetBindingSource.DataSource = this.marketMovementDataset;
            this.marketMovementDatasetBindingSource.Position = 0;
            // 
            // marketMovementDataset
            // 
            this.marketMovementDataset.DataSetName = "MarketMovementDataset";
            this.marketMovementDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Time);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Open);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1High);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Low);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Close);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Volume);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Value);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1AverageTradePrice);
            this.cellcolumnManagerRow1Time.Initialize("Time");
            this.cellcolumnManagerRow1Open.Initialize("Open");
            this.cellcolumnManagerRow1High.Initialize("High");
            this.cellcolumnManagerRow1Low.Initialize("Low");
            this.cellcolumnManagerRow1Close.Initialize("Close");
            this.cellcolumnManagerRow1Volume.Initialize("Volume");
            this.cellcolumnManagerRow1Value.Initialize("Value");
            this.cellcolumnManagerRow1AverageTradePrice.Initialize("Average Trade Price");
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(0, -1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "button1";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmMarketMovement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = global::WindowsApplication.Properties.Settings.Default.MarketMovementSize;
            this.Controls.Add(this.grdMarketMovement);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "MarketMovementSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::WindowsApplication.Properties.Settings.Default, "MarketMovementPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = global::WindowsApplication.Properties.Settings.Default.MarketMovementPosition;
            this.MaximizeBox = false;
            this.Name = "frmMarketMovement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Market Movement";
            this.Load += new System.EventHandler(this.frmMarketMovement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMarketMovement)).EndInit();
            this.ctxmsMarketMovement.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketMovementDatasetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marketMovementDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Xceed.Grid.GridControl grdMarketMovement;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private System.Windows.Forms.ContextMenuStrip ctxmsMarketMovement;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.Button btnCancel;
        private Xceed.Grid.DataCell celldataRowTemplate1Time;
        private Xceed.Grid.DataCell celldataRowTemplate1Open;
        private Xceed.Grid.DataCell celldataRowTemplate1High;
        private Xceed.Grid.DataCell celldataRowTemplate1Low;
        private Xceed.Grid.DataCell celldataRowTemplate1Close;
        private Xceed.Grid.DataCell celldataRowTemplate1Volume;
        private Xceed.Grid.DataCell celldataRowTemplate1Value;
        private System.Windows.Forms.BindingSource marketMovementDatasetBindingSource;
        private WindowsApplication.Dataset.MarketMovementDataset marketMovementDataset;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Open;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1High;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Low;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Close;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Volume;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Value;
        private Xceed.Grid.DataBoundColumn colTime;
        private Xceed.Grid.DataBoundColumn colOpen;
        private Xceed.Grid.DataBoundColumn colHigh;
        private Xceed.Grid.DataBoundColumn colLow;
        private Xceed.Grid.DataBoundColumn colClose;
        private Xceed.Grid.DataBoundColumn colVolume;
        private Xceed.Grid.DataBoundColumn colValue;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectScripToolStripMenuItem;
        private Xceed.Grid.DataBoundColumn colAverageTradePrice;
        private Xceed.Grid.DataCell celldataRowTemplate1AverageTradePrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1AverageTradePrice;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
    }
}
