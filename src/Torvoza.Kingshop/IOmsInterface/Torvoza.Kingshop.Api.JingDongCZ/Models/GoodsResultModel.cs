namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 商品列表返回模型
    /// </summary>
    public class GoodsResultModel
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string ware_id { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string ware_name { get; set; }
        /// <summary>
        /// 商品状态int(2=在架、4=下架、8=彻底删除  
        /// ）
        /// </summary>
        public int sale_state { get; set; } 
        /// <summary>
        /// 修改时间(时间戳)
        /// </summary>
        public long modify_time { get; set; }
        /// <summary>
        /// 是否京东直营
        /// </summary>
        public int is_primary { get; set; }
        /// <summary>
        /// 是否盖雅
        /// </summary>
        public int is_gaea { get; set; }
    }
}
