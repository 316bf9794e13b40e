#pragma warning disable 1591

namespace WindowsApplication.Dataset.MarketExposuresDatasetTableAdapters {
    
    
    public class MarketExposuresDataset
    {
    }
}
#pragma warning restore 1591
