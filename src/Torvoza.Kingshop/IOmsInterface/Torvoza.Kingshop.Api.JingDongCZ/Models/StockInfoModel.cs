namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 库存实体查询Sku
    /// </summary>
    public class StockInfoModel
    {
        /// <summary>
        /// sku
        /// </summary>
        public long sku { get; set; }
    }
}
