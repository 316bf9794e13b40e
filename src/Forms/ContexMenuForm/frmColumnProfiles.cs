/*
 * Gives each grid window its own parameterless dialog type by fixing the two constructor arguments
 * of frmColumnProfile. The first argument names the .col file and the second the caption. The two
 * often differ, so the edited file must be read from the first argument. For example,
 * frmDeliveryPendingColumnProfile edits TradesDeliveryPending.col under the caption "Delivery
 * Pending - Column Selection". Changing a first argument points the dialog at another file, and
 * two types passing the same name would edit one shared file.
 */
namespace WindowsApplication.Forms.ContexMenuForm
{
    // Each window's column-profile dialog: the shared dialog over that window's Profiles\<name>.col.
    public class frmTradesColumnProfile : frmColumnProfile
    {
        public frmTradesColumnProfile() : base("Trades", "Trades") { }
    }

    public class frmOrderBookColumnProfile : frmColumnProfile
    {
        public frmOrderBookColumnProfile() : base("OrderBook", "Order Book") { }
    }

    /// <summary>
    /// The file is BulkOrdersBook.col, although the class and title say Bulk Order.
    /// </summary>
    public class frmBulkOrderColProfile : frmColumnProfile
    {
        public frmBulkOrderColProfile() : base("BulkOrdersBook", "Bulk Order Book") { }
    }

    public class frmDeliveryPendingColumnProfile : frmColumnProfile
    {
        public frmDeliveryPendingColumnProfile() : base("TradesDeliveryPending", "Delivery Pending") { }
    }

    /// <summary>
    /// Uses TradesDeliveryLifted.col, a file apart from TradesDeliveryPending.col.
    /// </summary>
    public class frmDeliveryLiftedColumnProfile : frmColumnProfile
    {
        public frmDeliveryLiftedColumnProfile() : base("TradesDeliveryLifted", "Delivery Lifted") { }
    }

    /// <summary>
    /// TradesHistory.col is separate from Trades.col, so hiding a column in one of these dialogs
    /// leaves the other's file unchanged.
    /// </summary>
    public class frmTradesHistoryColumnProfile : frmColumnProfile
    {
        public frmTradesHistoryColumnProfile() : base("TradesHistory", "Trades History") { }
    }

    public class frmOrderHistoryColProfile : frmColumnProfile
    {
        public frmOrderHistoryColProfile() : base("OrderHistory", "Order History") { }
    }

    /// <summary>
    /// The file is ExchangeConnectionStatus.col, spelled out in full unlike the class name.
    /// </summary>
    public class frmExchConnectionColumnProfile : frmColumnProfile
    {
        public frmExchConnectionColumnProfile() : base("ExchangeConnectionStatus", "Exchange Connection Status") { }
    }

    public class frmIndexInfoColumnProfile : frmColumnProfile
    {
        public frmIndexInfoColumnProfile() : base("IndexInformation", "Index Information") { }
    }

    public class frmNetPositionColumnProfile : frmColumnProfile
    {
        public frmNetPositionColumnProfile() : base("NetPosition", "Net Position") { }
    }

    public class frmMarketWatchColumnProfile : frmColumnProfile
    {
        public frmMarketWatchColumnProfile() : base("MarketWatch", "Market Watch") { }
    }

    public class frmBhavCopyColumnProfile : frmColumnProfile
    {
        public frmBhavCopyColumnProfile() : base("BhavCopy", "Bhav Copy") { }
    }

    public class frmBSEAuctionInqColProfile : frmColumnProfile
    {
        public frmBSEAuctionInqColProfile() : base("BSEAuctionInquiry", "BSE Auction Inquiry") { }
    }

    public class frmPrevTradesColProfile : frmColumnProfile
    {
        public frmPrevTradesColProfile() : base("PreviousTrades", "Previous Trades") { }
    }

    /// <summary>
    /// The file is FilteredProfileWatch.col, while the title reads Filtered Market Watch.
    /// </summary>
    public class frmFilteredWatchColProfile : frmColumnProfile
    {
        public frmFilteredWatchColProfile() : base("FilteredProfileWatch", "Filtered Market Watch") { }
    }

    public class frmTopGainersLosersColProfile : frmColumnProfile
    {
        public frmTopGainersLosersColProfile() : base("TopGainersLosers", "Top Gainers Losers") { }
    }

    public class frmNSEAuctionInqColProfile : frmColumnProfile
    {
        public frmNSEAuctionInqColProfile() : base("NSEAuctionInquiry", "NSE Auction Inquiry") { }
    }

    public class frmMostActiveSecuColProfile : frmColumnProfile
    {
        public frmMostActiveSecuColProfile() : base("MostActiveSecurities", "Most Active Securities") { }
    }

    /// <summary>
    /// The file name uses the plural ClientRiskPreferencesWatch, while the title keeps the singular
    /// Preference.
    /// </summary>
    public class frmClientRiskPreferenceColumnProfile : frmColumnProfile
    {
        public frmClientRiskPreferenceColumnProfile() : base("ClientRiskPreferencesWatch", "Client Risk Preference Watch") { }
    }
}
