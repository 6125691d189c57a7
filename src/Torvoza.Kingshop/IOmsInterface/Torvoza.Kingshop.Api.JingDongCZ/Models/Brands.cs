namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 品牌地区
    /// </summary>
    public class Brands
    {
        /// <summary>
        /// 编号
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
    }
}
