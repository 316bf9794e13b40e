using System.Windows.Forms;
using WindowsApplication.Properties;
namespace WindowsApplication.Forms.View
{
    public class frmParticipant : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmParticipant()
        {
            InitializeComponent();
        }
     
        private void customiseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            WindowsApplication.Forms.frmCustomize partici = new WindowsApplication.Forms.frmCustomize();
            partici.Show();


        }

        private void fontToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = global::WindowsApplication.Properties.Settings.Default.ParticipantsFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.ParticipantsFont = fd.Font;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }

            this.grdParticipant.Font = global::WindowsApplication.Properties.Settings.Default.ParticipantsFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = global::WindowsApplication.Properties.Settings.Default.ParticipantsBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.ParticipantsBackColor = cd.Color;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }

            this.grdParticipant.BackColor = global::WindowsApplication.Properties.Settings.Default.ParticipantsBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = global::WindowsApplication.Properties.Settings.Default.ParticipantsColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.ParticipantsColor = cd.Color;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }

            this.grdParticipant.ForeColor = global::WindowsApplication.Properties.Settings.Default.ParticipantsColor;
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
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsParticipant = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suspendedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grdParticipant = new Xceed.Grid.GridControl();
            this.colCode = new Xceed.Grid.Column();
            this.colName = new Xceed.Grid.Column();
            this.colStatus = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column31 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column31 = new Xceed.Grid.ColumnManagerCell();
            this.backColorToolStripMenuItem = new ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new ToolStripMenuItem();


            this.ctxmsParticipant.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.grdParticipant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();

            this.ctxmsParticipant.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsParticipant.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewToolStripMenuItem,
            this.gridToolStripMenuItem, this.fontToolStripMenuItem,this.colorToolStripMenuItem});
            this.ctxmsParticipant.Name = "ctxmsOrderHistory";
            this.ctxmsParticipant.Size = new System.Drawing.Size(153, 114);

            //
            // viewToolStripMenuItem
            //
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.activeToolStripMenuItem,
            this.suspendedToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.viewToolStripMenuItem.Text = "View";
            //
            // allToolStripMenuItem
            //
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.allToolStripMenuItem.Text = "All";
            //
            // activeToolStripMenuItem
            //
            this.activeToolStripMenuItem.Name = "activeToolStripMenuItem";
            this.activeToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.activeToolStripMenuItem.Text = "Active";
            //
            // suspendedToolStripMenuItem
            //
            this.suspendedToolStripMenuItem.Name = "suspendedToolStripMenuItem";
            this.suspendedToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.suspendedToolStripMenuItem.Text = "Suspended";
            //
            // gridToolStripMenuItem
            //
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            //
            // fontToolStripMenuItem
            //
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            //
            // colorToolStripMenuItem
            //
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.colorToolStripMenuItem.Text = "Color";

            // 
            // grdParticipant
            // 

            this.grdParticipant.BackColor = global::WindowsApplication.Properties.Settings.Default.ParticipantsBackColor;
            this.grdParticipant.Columns.Add(this.colCode);
            this.grdParticipant.Columns.Add(this.colName);           
            this.grdParticipant.Columns.Add(this.colStatus);
            this.grdParticipant.ContextMenuStrip = this.ctxmsParticipant;
            this.grdParticipant.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "ParticipantsFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdParticipant.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor",global::WindowsApplication.Properties.Settings.Default, "ParticipantsColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdParticipant.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "ParticipantsBackColor",true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdParticipant.DataRowTemplate = this.dataRowTemplate1;
            this.grdParticipant.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdParticipant.Font = global::WindowsApplication.Properties.Settings.Default.ParticipantsFont;
            this.grdParticipant.ForeColor = global::WindowsApplication.Properties.Settings.Default.ParticipantsColor;
            this.grdParticipant.Location = new System.Drawing.Point(0, -1);
            this.grdParticipant.Name = "grdParticipant";
            this.grdParticipant.Size = new System.Drawing.Size(647, 302);
            this.grdParticipant.TabIndex = 0;
            // 
            // colCode
            // 
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 147;
            this.colCode.Initialize("Code", typeof(string));
            // 
            // colName
            // 
            this.colName.VisibleIndex = 1;
            this.colName.Width = 225;
            this.colName.Initialize("Name", typeof(string));
            // 
            // colStatus
            // 
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 162;
            this.colStatus.Initialize("Status", typeof(string));
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column31);
            this.celldataRowTemplate1column11.Initialize("Code");
            this.celldataRowTemplate1column21.Initialize("Name");
            this.celldataRowTemplate1column31.Initialize("Status");


            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column31);
            this.cellcolumnManagerRow1column11.Initialize("Code");
            this.cellcolumnManagerRow1column21.Initialize("Name");
            this.cellcolumnManagerRow1column31.Initialize("Status");

            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);

            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
             
            // 
            // frmParticipant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(644, 300);
            this.Controls.Add(this.grdParticipant);
            this.MaximizeBox = false;
            this.Name = "frmParticipant";
            this.Text = "Participant";

            this.ctxmsParticipant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdParticipant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.GridControl grdParticipant;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colName;
        private Xceed.Grid.Column colStatus;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column21;
        private Xceed.Grid.DataCell celldataRowTemplate1column31;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column31;
        private ContextMenuStrip ctxmsParticipant;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem allToolStripMenuItem;
        private ToolStripMenuItem activeToolStripMenuItem;
        private ToolStripMenuItem suspendedToolStripMenuItem;
        private ToolStripMenuItem gridToolStripMenuItem;
        private ToolStripMenuItem fontToolStripMenuItem;
        private ToolStripMenuItem colorToolStripMenuItem;
        private ToolStripMenuItem backColorToolStripMenuItem;
        private ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
