namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 获取库存Dto
    /// </summary>
    public class GoodsStockModel
    {
        /// <summary>
        /// 需要查询的SKU编码
        /// </summary>
        public long sku { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int stockNum { get; set; }
        /// <summary>
        /// 分仓id
        /// </summary>
        public long storeId { get; set; }
    }
}
