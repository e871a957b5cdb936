using System;

// Row of StoreBranch as StoreBranch reads and writes it (missing from the first commit).
namespace SMInventory
{
    public class StoreInfo
    {
        public Int32 StoreId { get; set; }
        public Int32 StoreTermId { get; set; }
        public String StoreProductCode { get; set; }
        public String StoreProductEra { get; set; }
        public Decimal StoreProductCount { get; set; }
        public Decimal StoreSelfProductCount { get; set; }
        public Int32 BranchId { get; set; }
    }

    /// <summary>Row of StocktakeBranch as StocktakeBranch reads and writes it.</summary>
    public class StocktakeBranchInfo
    {
        public Int32 StocktakeId { get; set; }
        public Int32 StocktakeTermId { get; set; }
        public Decimal StocktakeProductCount { get; set; }
        public Decimal StocktakeListOrderNo { get; set; }
        public Int32 StocktakeLossProductCount { get; set; }
        public Int32 StocktakeDamageProductCount { get; set; }
        public Int32 StocktakeBonusProductCount { get; set; }
        public Int32 SupplierId { get; set; }
        public DateTime StocktakeDate { get; set; }
        public DateTime StocktakeUpdateDate { get; set; }
    }
}
