namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// Stock for one SKU, with its name and the quantity booked by orders. StockInfo1ResulModel
    /// instead carries storeId and availableStockNum per warehouse.
    /// </summary>
    public class StockInfoResulModel
    {
        /// <summary>
        /// sku
        /// </summary>
        public long sku { get; set; }
        public string wareName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int stockNum { get; set; }
        /// <summary>
        /// 订单预订的库存数量
        /// </summary>
        public int orderBookingNum { get; set; }
    }
    /// <summary>
    /// 库存实体的返回模型
    /// </summary>
    public class StockInfo1ResulModel
    {
        /// <summary>
        /// sku
        /// </summary>
        public long sku { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int stockNum { get; set; }
        /// <summary>
        /// 分仓ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 可用数量
        /// </summary>
        public int availableStockNum { get; set; }
    }
}
