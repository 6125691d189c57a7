using System;
using System.Collections.Generic;

namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 售后维权和退单返回实体
    /// </summary>
    public class OrderAfsAndRefundResultModel
    {
        /// <summary>
        /// 客服单编号
        /// </summary>
        public long afsRefundId { get; set; }
        /// <summary>
        /// 预退款金额
        /// </summary>
        public int refoundAmount { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime completeTime { get; set; }
        /// <summary>
        /// 客服单状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// Progress of every service bill under the same order as this refund. Each entry's
        /// serviceCount gives how many bills that order has.
        /// </summary>
        public List<sameOrderServiceBill> list { get; set; }
    }
    /// <summary>
    /// 同一个订单下的售后维权和退单进度返回实体
    /// </summary>
    public class sameOrderServiceBill
    {
        /// <summary>
        /// 服务单ID,唯一性,例如：服务单4023613，则传参为4023613
        /// </summary>
        public long serviceId { get; set; }
        /// <summary>
        /// 售后服务编号,唯一性
        /// </summary>
        public long afsApplyId { get; set; }
        /// <summary>
        /// 订单编号,唯一性
        /// </summary>
        public long orderId { get; set; }
        /// <summary>
        /// 商品SKU编号
        /// </summary>
        public long wareId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string wareName { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string approveName { get; set; }
        /// <summary>
        /// 服务单创建时间
        /// </summary>
        public Nullable<DateTime> afsApplyTime { get; set; }
        /// <summary>
        /// 服务单审核时间
        /// </summary>
        public Nullable<DateTime> approveDate { get; set; }
        /// <summary>
        /// 客户申请原因描述
        /// </summary>
        public string questionDesc { get; set; }
        /// <summary>
        /// 客户pin
        /// </summary>
        public string customerPin { get; set; }
        /// <summary>
        /// 客服审核结果备注
        /// </summary>
        public string approveNotes { get; set; }
        /// <summary>
        /// 客户申请原因,1--质量问题,21--七天无理由
        /// 2--缺少配件,4--商品破损
        /// 5--未按约定时间送货,12--空包裹退单
        /// 13--发票问题退单,15--京东价倒挂
        /// 16--大家电上门发现划伤,35--拒收商品
        /// 36--少货
        /// </summary>
        public string applyReason { get; set; }
        /// <summary>
        /// 同订单下服务单笔数
        /// </summary>
        public int serviceCount { get; set; }
        /// <summary>
        /// Uses a snake_case name, unlike the camelCase members around it. It matches the
        /// OrderInfoResultModel field documented there as the buyer's WeChat openid.
        /// </summary>
        public string open_id_buyer { get; set; }
    }
}
