/*
 * Holds the private state of the frmDelivery RadForm. That state is one bool flag, the Xceed grid
 * objects for grdTrades (bound columns, one template DataRow, one ColumnManagerRow and their
 * cells), two BindingSource and data-object pairs, a ToolStrip run, a context menu and a set of
 * filter controls. No field has an initializer and this declaration has no methods, so every
 * reference field is null and doAllScrips is false until some code of frmDelivery assigns them.
 * Past the grid field, the grid fields repeat as nine sets of eighteen columns, each set followed
 * by its data cells and header cells in the same column order.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;


namespace WindowsApplication.Forms.View
{
    public partial class frmDelivery : RadForm
    {
        /// <summary>
        /// Has no access modifier, so it is private like the declared fields around it. As a bool
        /// it starts false in every new form instance, and each instance has its own copy. Nothing
        /// here writes it, so any test of it sees false until a method of frmDelivery sets it.
        /// </summary>
        bool doAllScrips;
        /// <summary>
        /// Up to grdTrades, the Xceed fields are DataCell objects named celldataRowTemplate1 plus a
        /// name, and ColumnManagerCell objects named cellcolumnManagerRow1 plus a name, mixed with
        /// a few form controls. They follow no column or suffix order, so a field has to be found
        /// by its full name, not by its neighbours.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo3;
        /// <summary>
        /// A Telerik drop-down list declared apart from the other filter controls further down. Its
        /// selected item lives in the control itself and is null until the list is filled and an
        /// item is chosen.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList ddlBS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo7;
        private Xceed.Grid.DataCell celldataRowTemplate1Client3;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook1;
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade4;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity7;
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli3;
        private Xceed.Grid.DataCell celldataRowTemplate1BS3;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli7;
        private Xceed.Grid.DataCell celldataRowTemplate1Price3;
        private Xceed.Grid.DataCell celldataRowTemplate1Time3;
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time7;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook5;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli1;
        /// <summary>
        /// A WinForms BindingSource sits between a data source and the controls bound to it,
        /// passing on list changes and tracking a current position. Nothing here sets its
        /// DataSource, so it is bound to nothing until code assigns one, whatever its name
        /// suggests.
        /// </summary>
        private System.Windows.Forms.BindingSource dataSet1BindingSource;
        /// <summary>
        /// An instance of WindowsApplication.Dataset.DataSet1 held per form. It stays null until
        /// assigned, so any code that reads it before then fails with a NullReferenceException.
        /// </summary>
        private WindowsApplication.Dataset.DataSet1 dataSet1;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell1;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId1;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime1;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo5;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType5;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode1;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime1;
        /// <summary>
        /// A second BindingSource. As with dataSet1BindingSource, its link to profile exists only
        /// once code sets its DataSource, not because of the field names.
        /// </summary>
        private System.Windows.Forms.BindingSource profileBindingSource;
        /// <summary>
        /// An instance of WindowsApplication.Dataset.Profile, null until assigned. It is kept
        /// separate from dataSet1, so filling one does not fill the other.
        /// </summary>
        private WindowsApplication.Dataset.Profile profile;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName1;
        private Xceed.Grid.DataCell celldataRowTemplate1Group1;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity5;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId5;
        private Xceed.Grid.DataCell celldataRowTemplate1Price5;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId1;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType3;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode1;
        /// <summary>
        /// Header cells here use the names SerExpGroup, SymbolScripId, Code, BS, ProCli, Time,
        /// Client and ExchOrderNo. These differ from the eighteen names in the column sets further
        /// down (for example SymbolScripId against SymbolOrScripId), so they are not
        /// interchangeable with those cells.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType7;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId2;
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity6;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType2;
        private Xceed.Grid.DataCell celldataRowTemplate1BS2;
        private Xceed.Grid.DataCell celldataRowTemplate1Code2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS6;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo5;
        private Xceed.Grid.DataCell celldataRowTemplate1Client1;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo1;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId2;
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId6;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity2;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price6;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId3;
        private Xceed.Grid.DataCell celldataRowTemplate1Price2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code7;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook3;
        private Xceed.Grid.DataCell celldataRowTemplate1Code3;
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup7;
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade3;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli6;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo2;
        private Xceed.Grid.DataCell celldataRowTemplate1Time2;
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo6;
        private Xceed.Grid.DataCell celldataRowTemplate1Client2;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo2;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo6;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId2;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId6;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime2;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType6;
        /// <summary>
        /// A WinForms ToolStrip. The ToolStrip item fields after it alternate a ToolStripTextBox
        /// and a ToolStripSeparator: nine text boxes and eight separators, ending with
        /// toolStripTextBox9. A ToolStrip draws items in the order of its Items collection, not in
        /// field order, so moving these declarations changes nothing on screen.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsTradeStatusBar;
        /// <summary>
        /// A ToolStripTextBox is editable by default, and nothing in these declarations sets
        /// ReadOnly on any of the nine text boxes in this run.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxAllTrades;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// The three text boxes BQ, BuyVal and BuyATP appear here in the same order as SQ, SellVal
        /// and SellATP further down. Each is a separate control with its own Text, so updating one
        /// side leaves the other unchanged.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBQ;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyVal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxBuyATP;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSQ;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellVal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSellATP;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// The last text box in the run, with a numbered name. It follows toolStripSeparator8, so
        /// the run ends on a text box rather than a separator.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox9;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime2;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo6;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId2;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo2;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode2;
        private Xceed.Grid.DataCell celldataRowTemplate1Group2;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName2;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell2;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode2;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity6;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli2;
        private Xceed.Grid.DataCell celldataRowTemplate1Price6;
        /// <summary>
        /// A ContextMenuStrip. The ToolStripMenuItem fields after it only hold references. Menu
        /// nesting comes from each item's DropDownItems or the strip's Items collection, and which
        /// control shows the menu comes from that control's ContextMenuStrip property; the order of
        /// these fields decides neither.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ctxmsTrades;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        /// <summary>
        /// filterBarToolStripMenuItem and filterBarToolStripMenuItem1 are two distinct objects. A
        /// Click handler attached to one never runs for the other, and their Checked states are
        /// separate.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        /// <summary>
        /// backColor, foreColor, downTrendColor and upTrendColor are four separate menu items. Each
        /// raises its own Click, so choosing a colour through one does not touch the others.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downTrendColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem upTrendColorToolStripMenuItem;
        /// <summary>
        /// A menu item with a numbered name, declared between the colour items and the title,
        /// filter and status bar items. Like every ToolStripMenuItem it raises Click only for
        /// itself.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem titleBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem statusBarToolStripMenuItem;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client5;
        /// <summary>
        /// Two separate RadListControl lists, lbToTime declared before lbFromTime. Each keeps its
        /// own selection, so a time range needs both selections read independently.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl lbToTime;
        private Telerik.WinControls.UI.RadListControl lbFromTime;
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli1;
        /// <summary>
        /// A RadCheckBox keeps its checked state inside the control. That state is separate from
        /// the doAllScrips field, so the two agree only where code copies one into the other.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox chkAllSec;
        private System.Windows.Forms.Label lblToTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code3;
        private System.Windows.Forms.Label lblBS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId3;
        /// <summary>
        /// A WinForms Panel hosts child controls through its Controls collection. Hiding or
        /// disabling it affects only controls added to that collection, and field declarations
        /// alone add none.
        /// </summary>
        private System.Windows.Forms.Panel pnlFilterTrades;
        private System.Windows.Forms.Label lblFromTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity2;
        /// <summary>
        /// A WinForms Button raises Click only when a handler is attached. If it is also set as the
        /// form's CancelButton, Esc triggers it as well.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup3;
        /// <summary>
        /// DataCell fields celldataRowTemplate1column1 through column13 are all declared in this
        /// region, but in scattered order: column6, column5, column7, column4 and so on. The
        /// matching header cells cellcolumnManagerRow1column1 through column13 follow later, also
        /// out of numeric order.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType3;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price3;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli3;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId2;
        /// <summary>
        /// Header cells with no suffix exist beside suffixed ones of the same base name. For
        /// TraderId there are seventeen header cells (TraderId and TraderId1 through TraderId16)
        /// and fifteen DataCells (TraderId and TraderId1 through TraderId14). Each is its own
        /// object, so a setting made on one leaves the rest unchanged.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId1;
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code1;
        /// <summary>
        /// cellcolumnManagerRow1column1 and column2 begin the header cells for the thirteen generic
        /// column names. The others (column3 to column13) are declared further down among the
        /// trd-prefixed cells.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1Time;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli4;
        private Xceed.Grid.DataCell celldataRowTemplate1Price;
        private Xceed.Grid.DataCell celldataRowTemplate1ProCli;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchOrderNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Client4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchOrderNo4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price4;
        private Xceed.Grid.DataCell celldataRowTemplate1Client;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup4;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId;
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity4;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType;
        private Xceed.Grid.DataCell celldataRowTemplate1BS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS4;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity5;
        /// <summary>
        /// The tblTrade and tblOrdersBook names each have six DataCell fields (no suffix, then 1 to
        /// 5) but only two header cells (no suffix, then 1). Data cells and header cells for these
        /// names cannot be paired one to one by suffix.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade1;
        private Xceed.Grid.DataCell celldataRowTemplate1BS1;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BS5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProCli5;
        private Xceed.Grid.DataCell celldataRowTemplate1Price1;
        private Xceed.Grid.DataCell celldataRowTemplate1Time1;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Time5;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code5;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook1;
        private Xceed.Grid.DataCell celldataRowTemplate1Code1;
        private Xceed.Grid.DataCell celldataRowTemplate1SerExpGroup1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolScripId5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SerExpGroup5;
        private Xceed.Grid.DataCell celldataRowTemplate1Code;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolScripId1;
        /// <summary>
        /// The header cells named with a trd prefix, from trdTraderId through trdTradeNo, have no
        /// DataCell of the same name anywhere in the class. Every DataCell field lacks the trd
        /// prefix.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTraderId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Code4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdMemberId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdInstrumentType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExchangeCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdInstrumentName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdStrikePrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSerExpGroup;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSymbolScripId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOptionType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderEntryTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdOrderType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProductType;
        private Xceed.Grid.DataCell celldataRowTemplate1tblTrade;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPartType;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblTrade;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId;
        private Xceed.Grid.DataCell celldataRowTemplate1tblOrdersBook;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdNewClient;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1tblOrdersBook;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdPrice;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdUserRemarks;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdQuantity;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdProCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdBS;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdClient;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdSettlor;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdExchOrderNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1trdTradeNo;
        /// <summary>
        /// The Xceed GridControl. In Xceed Grid, a column, the data-row template and a header row
        /// such as a ColumnManagerRow belong to a grid only once placed in its Columns,
        /// DataRowTemplate and FixedHeaderRows. These fields by themselves attach nothing to
        /// grdTrades.
        /// </summary>
        private Xceed.Grid.GridControl grdTrades;
        /// <summary>
        /// Starts the unsuffixed set of eighteen DataBoundColumn fields, the first of nine sets (no
        /// suffix, then 1 to 8). Each set lists LoginId, ExchangeCode, MemberId, TraderId,
        /// ScripName, ScripCode, SymbolOrScripId, Group, BuyOrSell, Quantity, Price, ProOrCli,
        /// ClientCode, OrderNo, TradeNo, TradeTime, OrderType and OrderTime. A DataBoundColumn
        /// takes its values from the data-source field named by its FieldName, not from its field
        /// name here.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId;
        private Xceed.Grid.DataBoundColumn colExchangeCode;
        private Xceed.Grid.DataBoundColumn colMemberId;
        private Xceed.Grid.DataBoundColumn colTraderId;
        private Xceed.Grid.DataBoundColumn colScripName;
        private Xceed.Grid.DataBoundColumn colScripCode;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId;
        private Xceed.Grid.DataBoundColumn colGroup;
        private Xceed.Grid.DataBoundColumn colBuyOrSell;
        private Xceed.Grid.DataBoundColumn colQuantity;
        private Xceed.Grid.DataBoundColumn colPrice;
        private Xceed.Grid.DataBoundColumn colProOrCli;
        private Xceed.Grid.DataBoundColumn colClientCode;
        private Xceed.Grid.DataBoundColumn colOrderNo;
        private Xceed.Grid.DataBoundColumn colTradeNo;
        private Xceed.Grid.DataBoundColumn colTradeTime;
        private Xceed.Grid.DataBoundColumn colOrderType;
        private Xceed.Grid.DataBoundColumn colOrderTime;
        /// <summary>
        /// The class has only this one DataRow field. Xceed Grid builds each displayed data row
        /// from the grid's DataRowTemplate, so once this row is assigned as that template, settings
        /// on it and on its cells apply to every data row.
        /// </summary>
        private Xceed.Grid.DataRow dataRowTemplate1;
        /// <summary>
        /// The eighteen DataCell fields of the unsuffixed set, in column order. Their suffixes do
        /// not follow the set: TraderId4, Quantity4, Price4, TradeNo4 and OrderType4 sit beside
        /// otherwise unsuffixed names such as LoginId and ScripName. A cell's set is therefore
        /// known only by its position among these declarations.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId4;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId;
        private Xceed.Grid.DataCell celldataRowTemplate1Group;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity4;
        private Xceed.Grid.DataCell celldataRowTemplate1Price4;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo4;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType4;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime;
        /// <summary>
        /// The class declares this single ColumnManagerRow, and dataRowTemplate1 as its single
        /// DataRow, against nine sets of header cells and nine sets of data cells. In Xceed Grid
        /// this row is the column header, showing one ColumnManagerCell per column for titles,
        /// sorting and resizing.
        /// </summary>
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        /// <summary>
        /// The eighteen header cells of the unsuffixed set. They are mostly unsuffixed, but
        /// TraderId8, Quantity8, Price8, TradeNo8 and OrderType8 carry an 8, unlike the data cells
        /// of the same set, which carry a 4.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime;
        /// <summary>
        /// From this set (suffix 1) to the last (suffix 8), the cell suffixes follow a fixed offset
        /// from the set number k. Data cells carry k for LoginId, k+6 for TraderId, Quantity,
        /// Price, TradeNo and OrderType, and k+2 for the rest. Header cells carry k except for
        /// those same five names, which carry k+8. For this set, k=1 gives data cells LoginId1,
        /// ExchangeCode3 and TraderId7, and header cells LoginId1 and TraderId9.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId1;
        private Xceed.Grid.DataBoundColumn colExchangeCode1;
        private Xceed.Grid.DataBoundColumn colMemberId1;
        private Xceed.Grid.DataBoundColumn colTraderId1;
        private Xceed.Grid.DataBoundColumn colScripName1;
        private Xceed.Grid.DataBoundColumn colScripCode1;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId1;
        private Xceed.Grid.DataBoundColumn colGroup1;
        private Xceed.Grid.DataBoundColumn colBuyOrSell1;
        private Xceed.Grid.DataBoundColumn colQuantity1;
        private Xceed.Grid.DataBoundColumn colPrice1;
        private Xceed.Grid.DataBoundColumn colProOrCli1;
        private Xceed.Grid.DataBoundColumn colClientCode1;
        private Xceed.Grid.DataBoundColumn colOrderNo1;
        private Xceed.Grid.DataBoundColumn colTradeNo1;
        private Xceed.Grid.DataBoundColumn colTradeTime1;
        private Xceed.Grid.DataBoundColumn colOrderType1;
        private Xceed.Grid.DataBoundColumn colOrderTime1;
        /// <summary>
        /// The data cells of set 1. By the k+2 rule, ScripName3 and ClientCode3 belong here, not to
        /// colScripName3 and colClientCode3 of set 3, and TraderId7 belongs here, not to
        /// colTraderId7.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId1;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode3;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId3;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId7;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName3;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode3;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId3;
        private Xceed.Grid.DataCell celldataRowTemplate1Group3;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell3;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity7;
        private Xceed.Grid.DataCell celldataRowTemplate1Price7;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli3;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode3;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo3;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo7;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime3;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType7;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime3;
        /// <summary>
        /// The header cells of set 1. They carry suffix 1 apart from TraderId9, Quantity9, Price9,
        /// TradeNo9 and OrderType9, which take k+8 = 9.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime1;
        /// <summary>
        /// Set 2 of the columns, suffix 2. By the offsets above, its data cells run LoginId2,
        /// ExchangeCode4 and TraderId8, and its header cells use 2 or 10.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId2;
        private Xceed.Grid.DataBoundColumn colExchangeCode2;
        private Xceed.Grid.DataBoundColumn colMemberId2;
        private Xceed.Grid.DataBoundColumn colTraderId2;
        private Xceed.Grid.DataBoundColumn colScripName2;
        private Xceed.Grid.DataBoundColumn colScripCode2;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId2;
        private Xceed.Grid.DataBoundColumn colGroup2;
        private Xceed.Grid.DataBoundColumn colBuyOrSell2;
        private Xceed.Grid.DataBoundColumn colQuantity2;
        private Xceed.Grid.DataBoundColumn colPrice2;
        private Xceed.Grid.DataBoundColumn colProOrCli2;
        private Xceed.Grid.DataBoundColumn colClientCode2;
        private Xceed.Grid.DataBoundColumn colOrderNo2;
        private Xceed.Grid.DataBoundColumn colTradeNo2;
        private Xceed.Grid.DataBoundColumn colTradeTime2;
        private Xceed.Grid.DataBoundColumn colOrderType2;
        private Xceed.Grid.DataBoundColumn colOrderTime2;
        /// <summary>
        /// The data cells of set 2. celldataRowTemplate1TraderId8 here shares its ending with the
        /// header cell cellcolumnManagerRow1TraderId8 of the unsuffixed set; the two fields are of
        /// different types and belong to different sets.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId2;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode4;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId4;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId8;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName4;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode4;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId4;
        private Xceed.Grid.DataCell celldataRowTemplate1Group4;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell4;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity8;
        private Xceed.Grid.DataCell celldataRowTemplate1Price8;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli4;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode4;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo4;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo8;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime4;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType8;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime4;
        /// <summary>
        /// The header cells of set 2. The suffix is 2, except TraderId10, Quantity10, Price10,
        /// TradeNo10 and OrderType10.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime2;
        /// <summary>
        /// Set 3, suffix 3. Worked through the offsets: data cells LoginId3, ExchangeCode5 and
        /// TraderId9, and header cells LoginId3 and TraderId11.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId3;
        private Xceed.Grid.DataBoundColumn colExchangeCode3;
        private Xceed.Grid.DataBoundColumn colMemberId3;
        private Xceed.Grid.DataBoundColumn colTraderId3;
        private Xceed.Grid.DataBoundColumn colScripName3;
        private Xceed.Grid.DataBoundColumn colScripCode3;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId3;
        private Xceed.Grid.DataBoundColumn colGroup3;
        private Xceed.Grid.DataBoundColumn colBuyOrSell3;
        private Xceed.Grid.DataBoundColumn colQuantity3;
        private Xceed.Grid.DataBoundColumn colPrice3;
        private Xceed.Grid.DataBoundColumn colProOrCli3;
        private Xceed.Grid.DataBoundColumn colClientCode3;
        private Xceed.Grid.DataBoundColumn colOrderNo3;
        private Xceed.Grid.DataBoundColumn colTradeNo3;
        private Xceed.Grid.DataBoundColumn colTradeTime3;
        private Xceed.Grid.DataBoundColumn colOrderType3;
        private Xceed.Grid.DataBoundColumn colOrderTime3;
        /// <summary>
        /// The data cells of set 3. Suffix 5 for most names, 3 for LoginId, and 9 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId3;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode5;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId5;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId9;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName5;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode5;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId5;
        private Xceed.Grid.DataCell celldataRowTemplate1Group5;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell5;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity9;
        private Xceed.Grid.DataCell celldataRowTemplate1Price9;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli5;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode5;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo5;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo9;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime5;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType9;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime5;
        /// <summary>
        /// The header cells of set 3. Suffix 3, with 11 for TraderId, Quantity, Price, TradeNo and
        /// OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime3;
        /// <summary>
        /// Set 4, suffix 4. The offsets give data cells LoginId4, ExchangeCode6 and TraderId10, and
        /// header cells 4 or 12.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId4;
        private Xceed.Grid.DataBoundColumn colExchangeCode4;
        private Xceed.Grid.DataBoundColumn colMemberId4;
        private Xceed.Grid.DataBoundColumn colTraderId4;
        private Xceed.Grid.DataBoundColumn colScripName4;
        private Xceed.Grid.DataBoundColumn colScripCode4;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId4;
        private Xceed.Grid.DataBoundColumn colGroup4;
        private Xceed.Grid.DataBoundColumn colBuyOrSell4;
        private Xceed.Grid.DataBoundColumn colQuantity4;
        private Xceed.Grid.DataBoundColumn colPrice4;
        private Xceed.Grid.DataBoundColumn colProOrCli4;
        private Xceed.Grid.DataBoundColumn colClientCode4;
        private Xceed.Grid.DataBoundColumn colOrderNo4;
        private Xceed.Grid.DataBoundColumn colTradeNo4;
        private Xceed.Grid.DataBoundColumn colTradeTime4;
        private Xceed.Grid.DataBoundColumn colOrderType4;
        private Xceed.Grid.DataBoundColumn colOrderTime4;
        /// <summary>
        /// The data cells of set 4. Suffix 6 for most names, 4 for LoginId, and 10 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId4;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode6;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId6;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId10;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName6;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode6;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId6;
        private Xceed.Grid.DataCell celldataRowTemplate1Group6;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell6;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity10;
        private Xceed.Grid.DataCell celldataRowTemplate1Price10;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli6;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode6;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo6;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo10;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime6;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType10;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime6;
        /// <summary>
        /// The header cells of set 4. Suffix 4, with 12 for TraderId, Quantity, Price, TradeNo and
        /// OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime4;
        /// <summary>
        /// Set 5, suffix 5. The offsets give data cells LoginId5, ExchangeCode7 and TraderId11, and
        /// header cells 5 or 13.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId5;
        private Xceed.Grid.DataBoundColumn colExchangeCode5;
        private Xceed.Grid.DataBoundColumn colMemberId5;
        private Xceed.Grid.DataBoundColumn colTraderId5;
        private Xceed.Grid.DataBoundColumn colScripName5;
        private Xceed.Grid.DataBoundColumn colScripCode5;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId5;
        private Xceed.Grid.DataBoundColumn colGroup5;
        private Xceed.Grid.DataBoundColumn colBuyOrSell5;
        private Xceed.Grid.DataBoundColumn colQuantity5;
        private Xceed.Grid.DataBoundColumn colPrice5;
        private Xceed.Grid.DataBoundColumn colProOrCli5;
        private Xceed.Grid.DataBoundColumn colClientCode5;
        private Xceed.Grid.DataBoundColumn colOrderNo5;
        private Xceed.Grid.DataBoundColumn colTradeNo5;
        private Xceed.Grid.DataBoundColumn colTradeTime5;
        private Xceed.Grid.DataBoundColumn colOrderType5;
        private Xceed.Grid.DataBoundColumn colOrderTime5;
        /// <summary>
        /// The data cells of set 5. Suffix 7 for most names, 5 for LoginId, and 11 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId5;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode7;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId7;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId11;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName7;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode7;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId7;
        private Xceed.Grid.DataCell celldataRowTemplate1Group7;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell7;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity11;
        private Xceed.Grid.DataCell celldataRowTemplate1Price11;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli7;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode7;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo7;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo11;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime7;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType11;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime7;
        /// <summary>
        /// The header cells of set 5. Suffix 5, with 13 for TraderId, Quantity, Price, TradeNo and
        /// OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime5;
        /// <summary>
        /// Set 6, suffix 6. The offsets give data cells LoginId6, ExchangeCode8 and TraderId12, and
        /// header cells 6 or 14.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId6;
        private Xceed.Grid.DataBoundColumn colExchangeCode6;
        private Xceed.Grid.DataBoundColumn colMemberId6;
        private Xceed.Grid.DataBoundColumn colTraderId6;
        private Xceed.Grid.DataBoundColumn colScripName6;
        private Xceed.Grid.DataBoundColumn colScripCode6;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId6;
        private Xceed.Grid.DataBoundColumn colGroup6;
        private Xceed.Grid.DataBoundColumn colBuyOrSell6;
        private Xceed.Grid.DataBoundColumn colQuantity6;
        private Xceed.Grid.DataBoundColumn colPrice6;
        private Xceed.Grid.DataBoundColumn colProOrCli6;
        private Xceed.Grid.DataBoundColumn colClientCode6;
        private Xceed.Grid.DataBoundColumn colOrderNo6;
        private Xceed.Grid.DataBoundColumn colTradeNo6;
        private Xceed.Grid.DataBoundColumn colTradeTime6;
        private Xceed.Grid.DataBoundColumn colOrderType6;
        private Xceed.Grid.DataBoundColumn colOrderTime6;
        /// <summary>
        /// The data cells of set 6. Suffix 8 for most names, 6 for LoginId, and 12 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId6;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode8;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId8;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId12;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName8;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode8;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId8;
        private Xceed.Grid.DataCell celldataRowTemplate1Group8;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell8;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity12;
        private Xceed.Grid.DataCell celldataRowTemplate1Price12;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli8;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode8;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo8;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo12;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime8;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType12;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime8;
        /// <summary>
        /// The header cells of set 6. Suffix 6, with 14 for TraderId, Quantity, Price, TradeNo and
        /// OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime6;
        /// <summary>
        /// Set 7, suffix 7. The offsets give data cells LoginId7, ExchangeCode9 and TraderId13, and
        /// header cells 7 or 15.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId7;
        private Xceed.Grid.DataBoundColumn colExchangeCode7;
        private Xceed.Grid.DataBoundColumn colMemberId7;
        private Xceed.Grid.DataBoundColumn colTraderId7;
        private Xceed.Grid.DataBoundColumn colScripName7;
        private Xceed.Grid.DataBoundColumn colScripCode7;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId7;
        private Xceed.Grid.DataBoundColumn colGroup7;
        private Xceed.Grid.DataBoundColumn colBuyOrSell7;
        private Xceed.Grid.DataBoundColumn colQuantity7;
        private Xceed.Grid.DataBoundColumn colPrice7;
        private Xceed.Grid.DataBoundColumn colProOrCli7;
        private Xceed.Grid.DataBoundColumn colClientCode7;
        private Xceed.Grid.DataBoundColumn colOrderNo7;
        private Xceed.Grid.DataBoundColumn colTradeNo7;
        private Xceed.Grid.DataBoundColumn colTradeTime7;
        private Xceed.Grid.DataBoundColumn colOrderType7;
        private Xceed.Grid.DataBoundColumn colOrderTime7;
        /// <summary>
        /// The data cells of set 7. Suffix 9 for most names, 7 for LoginId, and 13 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId7;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode9;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId9;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId13;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName9;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode9;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId9;
        private Xceed.Grid.DataCell celldataRowTemplate1Group9;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell9;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity13;
        private Xceed.Grid.DataCell celldataRowTemplate1Price13;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli9;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode9;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo9;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo13;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime9;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType13;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime9;
        /// <summary>
        /// The header cells of set 7. Suffix 7, with 15 for TraderId, Quantity, Price, TradeNo and
        /// OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime7;
        /// <summary>
        /// Set 8, the last column set, suffix 8. The offsets give data cells LoginId8,
        /// ExchangeCode10 and TraderId14, and header cells 8 or 16, which are the highest suffixes
        /// in the class for these names.
        /// </summary>
        private Xceed.Grid.DataBoundColumn colLoginId8;
        private Xceed.Grid.DataBoundColumn colExchangeCode8;
        private Xceed.Grid.DataBoundColumn colMemberId8;
        private Xceed.Grid.DataBoundColumn colTraderId8;
        private Xceed.Grid.DataBoundColumn colScripName8;
        private Xceed.Grid.DataBoundColumn colScripCode8;
        private Xceed.Grid.DataBoundColumn colSymbolOrScripId8;
        private Xceed.Grid.DataBoundColumn colGroup8;
        private Xceed.Grid.DataBoundColumn colBuyOrSell8;
        private Xceed.Grid.DataBoundColumn colQuantity8;
        private Xceed.Grid.DataBoundColumn colPrice8;
        private Xceed.Grid.DataBoundColumn colProOrCli8;
        private Xceed.Grid.DataBoundColumn colClientCode8;
        private Xceed.Grid.DataBoundColumn colOrderNo8;
        private Xceed.Grid.DataBoundColumn colTradeNo8;
        private Xceed.Grid.DataBoundColumn colTradeTime8;
        private Xceed.Grid.DataBoundColumn colOrderType8;
        private Xceed.Grid.DataBoundColumn colOrderTime8;
        /// <summary>
        /// The data cells of set 8. Suffix 10 for most names, 8 for LoginId, and 14 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.DataCell celldataRowTemplate1LoginId8;
        private Xceed.Grid.DataCell celldataRowTemplate1ExchangeCode10;
        private Xceed.Grid.DataCell celldataRowTemplate1MemberId10;
        private Xceed.Grid.DataCell celldataRowTemplate1TraderId14;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripName10;
        private Xceed.Grid.DataCell celldataRowTemplate1ScripCode10;
        private Xceed.Grid.DataCell celldataRowTemplate1SymbolOrScripId10;
        private Xceed.Grid.DataCell celldataRowTemplate1Group10;
        private Xceed.Grid.DataCell celldataRowTemplate1BuyOrSell10;
        private Xceed.Grid.DataCell celldataRowTemplate1Quantity14;
        private Xceed.Grid.DataCell celldataRowTemplate1Price14;
        private Xceed.Grid.DataCell celldataRowTemplate1ProOrCli10;
        private Xceed.Grid.DataCell celldataRowTemplate1ClientCode10;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderNo10;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeNo14;
        private Xceed.Grid.DataCell celldataRowTemplate1TradeTime10;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderType14;
        private Xceed.Grid.DataCell celldataRowTemplate1OrderTime10;
        /// <summary>
        /// The header cells of set 8, the last fields of the class. Suffix 8, with 16 for TraderId,
        /// Quantity, Price, TradeNo and OrderType.
        /// </summary>
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1LoginId8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ExchangeCode8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1MemberId8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TraderId16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripName8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ScripCode8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1SymbolOrScripId8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Group8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1BuyOrSell8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Quantity16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1Price16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ProOrCli8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1ClientCode8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderNo8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeNo16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1TradeTime8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderType16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1OrderTime8;
    }
}
