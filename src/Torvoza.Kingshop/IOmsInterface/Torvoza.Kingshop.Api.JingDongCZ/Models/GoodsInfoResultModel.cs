/*
 * Carries one product's details: product-level name, an int flag and three decimal prices, plus
 * skuList, whose SkuInfoDto entries repeat the same prices and item number for each SKU.
 */
using System.Collections.Generic;

namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 商品信息详情
    /// </summary>
    public class GoodsInfoResultModel
    {
        public string wareId { get; set; }
        public string name { get; set; }
        public int isJIT { get; set; }
        /// <summary>
        /// Nothing here initialises the list, so it stays null unless it is set.
        /// </summary>
        public List<SkuInfoDto> skuList { get; set; }
        public decimal market_price { get; set; }
        public decimal purchase_price { get; set; }
        public decimal member_price { get; set; }
        public string itemNum { get; set; }
    }

    /// <summary>
    /// 多个商品sku实体
    /// </summary>
    public class SkuInfoDto
    {
        /// <summary>
        /// A string here, unlike the long sku fields in the stock models.
        /// </summary>
        public string skuId { get; set; }
        public string skuName { get; set; }
        public decimal market_price { get; set; }
        public decimal purchase_price { get; set; }
        public decimal member_price { get; set; }
        public string itemNum { get; set; }
    }
}
