using System.Collections.Generic;

namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 订单取消返回模型
    /// </summary>
    public class OrderCancelResultModel
    {
        /// <summary>
        /// 取消申请单号
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public long customOrderId { get; set; }
        /// <summary>
        /// 客户端提交的申请金额
        /// </summary>
        public decimal roApplyFee { get; set; }
        /// <summary>
        /// 客户端提交的申请时间
        /// </summary>
        public long roApplyDate { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public long orderCreateDate { get; set; }
        /// <summary>
        /// 订单最后修改时间
        /// </summary>
        public long modifiedDate { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public int approvalState { get; set; }
        /// <summary>
        /// 售后处理状态
        /// </summary>
        public int orderState { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        public int operatorState { get; set; }
        /// <summary>
        /// 申请单面单号
        /// </summary>
        public long roPreNo { get; set; }
        /// <summary>
        /// 下单账号
        /// </summary>
        public string roAccount { get; set; }
        /// <summary>
        /// 客户申请原因备注描述
        /// </summary>
        public string roReason { get; set; }
        /// <summary>
        /// 客服审批意见
        /// </summary>
        public string approvalSuggestion { get; set; }
        /// <summary>
        /// 订单取消申请中的订单明细
        /// </summary>
        public List<OrderDetail> orderDetailList { get; set; }
        /// <summary>
        /// 供应商仓ID
        /// </summary>
        public long vendorStoreId { get; set; }
        /// <summary>
        /// 供应商仓名称
        /// </summary>
        public string vendorStoreName { get; set; }

    }
    /// <summary>
    /// 订单取消申请中的订单明细
    /// </summary>
    public class OrderDetail
    {
        /// <summary>
        /// 商品SKU编号
        /// </summary>
        public string skuId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string commodityName { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int commodityNum { get; set; }
    }
}
