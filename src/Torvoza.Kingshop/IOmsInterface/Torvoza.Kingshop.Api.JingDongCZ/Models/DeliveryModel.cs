using System;

namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 填写订单发货第三方快递信息
    /// </summary>
    public class DeliveryModel
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public long customOrderId { get; set; }

        /// <summary>
        /// 承运商代码
        /// </summary>
        public int carrierId { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string carrierBusinessName { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string shipNo { get; set; }
        /// <summary>
        /// 预计送货时间
        /// </summary>
        public DateTime estimateDate { get; set; }

        /// <summary>
        /// 承运商客服电话
        /// </summary>
        public string carrierPhone { get; set; }
    }
}
