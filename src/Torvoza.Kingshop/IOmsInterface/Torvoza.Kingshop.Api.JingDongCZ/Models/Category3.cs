namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 分类表实体
    /// </summary>
    public class Category3
    {
        /// <summary>
        /// 分类编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string name { get; set; }
    }
}
