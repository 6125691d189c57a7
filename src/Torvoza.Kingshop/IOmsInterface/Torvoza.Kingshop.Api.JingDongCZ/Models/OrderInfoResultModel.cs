using System.Collections.Generic;

namespace Torvoza.Kingshop.Api.JingDongCZ
{
    /// <summary>
    /// 订单详细信息返回模型
    /// </summary>
    public class OrderInfoResultModel
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public long customOrderId { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal pay { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        public int operatorState { get; set; }
        /// <summary>
        /// 售后处理状态
        /// </summary>
        public int orderState { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string consigneeName { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string postcode { get; set; }
        /// <summary>
        /// 期望送货时间
        /// </summary>
        public long expectedDeliveryTime { get; set; }
        /// <summary>
        /// 座机电话
        /// </summary>
        public string telephone { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        public string orderRemark { get; set; }
        /// <summary>
        /// 订单创建日期
        /// </summary>
        public long orderCreateDate { get; set; }
        /// <summary>
        /// 是否不允许打印配货信息
        /// </summary>
        public int isNotNotice { get; set; }
        /// <summary>
        /// 订单支付方式
        /// 支付方式,LOCALTRADE:货到付款，COMPANYTRANSFER:公司转账,ALLINPAY:通联支付,ONLINEPAY:在线支付
        /// ASSIGNPAY:指定日期付款, POSTPAY:邮局付款,BANKREMITTANCE:银行转账
        /// </summary>
        public string sendPay { get; set; }
        /// <summary>
        /// 支付方式类型
        /// </summary>
        public string paymentCategory { get; set; }
        /// <summary>
        /// 承担方类型显示名
        /// </summary>
        public string paymentCategoryDispName { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public long createDate { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string pin { get; set; }
        /// <summary>
        /// 退款来源标识
        /// </summary>
        public int refundSourceFlag { get; set; }
        /// <summary>
        /// 省ID
        /// </summary>
        public int provinceId { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string provinceName { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        public int cityId { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string cityName { get; set; }
        /// <summary>
        /// 区县ID
        /// </summary>
        public int countyId { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        public string countyName { get; set; }
        /// <summary>
        /// 镇
        /// </summary>
        public int townId { get; set; }
        /// <summary>
        /// 镇名称
        /// </summary>
        public string townName { get; set; }
        /// <summary>
        /// 供应商备注
        /// </summary>
        public string memoByVendor { get; set; }
        /// <summary>
        /// 父订单ID
        /// </summary>
        public long parentOrderId { get; set; }
        /// <summary>
        /// sku编号
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string commodityName { get; set; }
        /// <summary>
        /// UPC编码
        /// </summary>
        public string upc { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int commodityNum { get; set; }
        /// <summary>
        /// 京东价
        /// </summary>
        public decimal jdPrice { get; set; }
        /// <summary>
        /// 商品优惠金额
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal reduceCount { get; set; }
        /// <summary>
        /// 订单运费
        /// </summary>
        public decimal totalCarriage { get; set; }
        /// <summary>
        /// 商品成本价
        /// </summary>
        public decimal cost { get; set; }
        /// <summary>
        /// 商品信息
        /// </summary>
        public List<OrderDetailList> orderDetailList { get; set; }
        /// <summary>
        /// 供应商仓ID
        /// </summary>
        public long vendorStoreId { get; set; }
        /// <summary>
        /// 供应商仓名称
        /// </summary>
        public string vendorStoreName { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string branchName { get; set; }
        /// <summary>
        /// 微信openid
        /// </summary>
        public string open_id_buyer { get; set; }
        /// <summary>
        /// 批量ID
        /// </summary>
        public string oaid { get; set; }
    }
    /// <summary>
    /// 订单详细商品信息
    /// </summary>
    public class OrderDetailList
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string wareName { get; set; }
        /// <summary>
        /// UPC
        /// </summary>
        public string upc { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int wareNum { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal jdPrice { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 目前不传输值
        /// </summary>
        public decimal cost { get; set; }
        /// <summary>
        /// 采购订单号(*重要字段，与京东ERP进行关联匹对需要使用，可在“订单中心-PO单查询”查询相应信息
        /// </summary>
        public long poId { get; set; }
        /// <summary>
        /// 服务单号(售后订单需提供服务单号)
        /// </summary>
        public long roId { get; set; }
    }
}
