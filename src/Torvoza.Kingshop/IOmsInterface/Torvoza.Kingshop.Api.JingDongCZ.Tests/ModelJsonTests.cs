/*
 * Each fact binds a literal JSON string with Newtonsoft.Json's default settings and compares the
 * bound properties with expected tuples, so renaming a model property or giving it an incompatible
 * type fails the matching fact. Two facts go the other way and pin the exact text a request model
 * serializes to. The facts share no state and can run in any order. Grouping fields into tuples
 * makes a failure report the whole expected row against the actual row.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Torvoza.Kingshop.Api.JingDongCZ.Tests
{
    /// <summary>
    /// 每个接口一个测试：接口JSON按字段名绑定到模型，请求模型序列化为接口字段
    /// </summary>
    public class ModelJsonTests
    {
        /// <summary>
        /// The two rows differ in every field, so a property bound from the wrong key or left at
        /// its default shows up as a mismatch.
        /// </summary>
        [Fact]
        public void GoodsListBinds()
        {
            // The keys here are snake_case, unlike the camelCase keys in other facts, so these
            // model properties carry the same snake_case names as the keys. modify_time holds a
            // thirteen-digit value beyond int range and needs a 64-bit property to bind.
            var goods = JsonConvert.DeserializeObject<List<GoodsResultModel>>("""
                [{"ware_id":"10001","ware_name":"电热水壶","sale_state":2,"modify_time":1786000000000,"is_primary":1,"is_gaea":0},
                 {"ware_id":"10002","ware_name":"保温杯","sale_state":4,"modify_time":1786000100000,"is_primary":0,"is_gaea":1}]
                """);

            Assert.Equal(2, goods.Count);
            Assert.Equal(("10001", "电热水壶", 2, 1786000000000L, 1, 0),
                (goods[0].ware_id, goods[0].ware_name, goods[0].sale_state, goods[0].modify_time, goods[0].is_primary, goods[0].is_gaea));
            Assert.Equal(("10002", "保温杯", 4, 1786000100000L, 0, 1),
                (goods[1].ware_id, goods[1].ware_name, goods[1].sale_state, goods[1].modify_time, goods[1].is_primary, goods[1].is_gaea));
        }

        [Fact]
        public void GoodsDetailBindsWithSkus()
        {
            // The prices arrive as JSON numbers and bind to decimal properties, both at product
            // level and inside each skuList entry.
            var info = JsonConvert.DeserializeObject<GoodsInfoResultModel>("""
                {"wareId":"10001","name":"电热水壶","isJIT":1,"market_price":129.90,"purchase_price":80.5,"member_price":109.00,"itemNum":"KT-17",
                 "skuList":[{"skuId":"2001","skuName":"白色","market_price":129.90,"purchase_price":80.5,"member_price":109.00,"itemNum":"KT-17-W"},
                            {"skuId":"2002","skuName":"黑色","market_price":139.90,"purchase_price":85.25,"member_price":119.00,"itemNum":"KT-17-B"}]}
                """);

            Assert.Equal(("10001", "电热水壶", 1, "KT-17"), (info.wareId, info.name, info.isJIT, info.itemNum));
            // Decimal equality ignores scale, so 129.90m matches a bound 129.9 however many
            // trailing zeros the JSON number had.
            Assert.Equal((129.90m, 80.5m, 109.00m), (info.market_price, info.purchase_price, info.member_price));
            Assert.Equal(2, info.skuList.Count);
            Assert.Equal(("2001", "白色", 129.90m, 80.5m, 109.00m, "KT-17-W"),
                (info.skuList[0].skuId, info.skuList[0].skuName, info.skuList[0].market_price, info.skuList[0].purchase_price, info.skuList[0].member_price, info.skuList[0].itemNum));
            Assert.Equal(("2002", "黑色", 139.90m, 85.25m, 119.00m, "KT-17-B"),
                (info.skuList[1].skuId, info.skuList[1].skuName, info.skuList[1].market_price, info.skuList[1].purchase_price, info.skuList[1].member_price, info.skuList[1].itemNum));
        }

        [Fact]
        public void BrandsAndCategoriesBind()
        {
            // Brand ids are JSON numbers bound as long, while category codes stay strings, so
            // "1320" keeps its exact text.
            var brands = JsonConvert.DeserializeObject<List<Brands>>("""[{"id":8557,"name":"美的"},{"id":14026,"name":"苏泊尔"}]""");
            var categories = JsonConvert.DeserializeObject<List<Category3>>("""[{"code":"1320","name":"电水壶"},{"code":"1321","name":"保温杯"}]""");

            // Assert.Equal compares the expected array with the List returned by ConvertAll
            // element by element, in order.
            Assert.Equal(new[] { (8557L, "美的"), (14026L, "苏泊尔") }, brands.ConvertAll(b => (b.id, b.name)));
            Assert.Equal(new[] { ("1320", "电水壶"), ("1321", "保温杯") }, categories.ConvertAll(c => (c.code, c.name)));
        }

        [Fact]
        public void StockQuerySerializesAndResultsBind()
        {
            // The exact string shows that a StockInfoModel with only sku set serializes to that
            // one key. Any other public property serialized by default would be added to this
            // output and fail the check.
            Assert.Equal("""{"sku":100012043978}""", JsonConvert.SerializeObject(new StockInfoModel { sku = 100012043978 }));

            var stock = JsonConvert.DeserializeObject<List<StockInfoResulModel>>("""
                [{"sku":100012043978,"wareName":"电热水壶","stockNum":50,"orderBookingNum":3},
                 {"sku":100009177424,"wareName":"保温杯","stockNum":0,"orderBookingNum":0}]
                """);
            // The per-store shape repeats one sku across two stores, 30 at 501 and 20 at 502, so
            // rows are keyed by sku and storeId together, not by sku alone.
            var perStore = JsonConvert.DeserializeObject<List<StockInfo1ResulModel>>("""
                [{"sku":100012043978,"stockNum":30,"storeId":501,"availableStockNum":28},
                 {"sku":100012043978,"stockNum":20,"storeId":502,"availableStockNum":19}]
                """);
            var goodsStock = JsonConvert.DeserializeObject<List<GoodsStockModel>>("""
                [{"sku":100012043978,"stockNum":30,"storeId":501},{"sku":100009177424,"stockNum":7,"storeId":502}]
                """);

            Assert.Equal(new[] { (100012043978L, "电热水壶", 50, 3), (100009177424L, "保温杯", 0, 0) },
                stock.ConvertAll(s => (s.sku, s.wareName, s.stockNum, s.orderBookingNum)));
            // storeId is expected as long, while stockNum and availableStockNum are int.
            Assert.Equal(new[] { (100012043978L, 30, 501L, 28), (100012043978L, 20, 502L, 19) },
                perStore.ConvertAll(s => (s.sku, s.stockNum, s.storeId, s.availableStockNum)));
            Assert.Equal(new[] { (100012043978L, 30, 501L), (100009177424L, 7, 502L) },
                goodsStock.ConvertAll(s => (s.sku, s.stockNum, s.storeId)));
        }

        [Fact]
        public void OrderDetailBindsWithItems()
        {
            // In order details sku is a JSON string, while the stock models bind sku from a
            // number, so each model's property type matches the JSON it receives.
            var order = JsonConvert.DeserializeObject<OrderInfoResultModel>("""
                {"customOrderId":240812345678,"pay":297.00,"operatorState":1,"orderState":2,"consigneeName":"张三",
                 "address":"北京市大兴区科创十一街18号","orderCreateDate":1786000000000,"sendPay":"ONLINEPAY",
                 "provinceId":1,"provinceName":"北京","townId":0,"totalCarriage":10.5,"parentOrderId":240800000000,
                 "orderDetailList":[
                   {"sku":"100012043978","wareName":"电热水壶","upc":"6901234567890","wareNum":2,"jdPrice":99.00,"discount":5.5,"cost":0,"poId":78901234,"roId":0},
                   {"sku":"100009177424","wareName":"保温杯","upc":"6901234567891","wareNum":1,"jdPrice":99.00,"discount":0,"cost":0,"poId":78901235,"roId":3900001}]}
                """);

            Assert.Equal((240812345678L, 297.00m, 1, 2, "张三", "北京市大兴区科创十一街18号"),
                (order.customOrderId, order.pay, order.operatorState, order.orderState, order.consigneeName, order.address));
            Assert.Equal((1786000000000L, "ONLINEPAY", 1, "北京", 10.5m, 240800000000L),
                (order.orderCreateDate, order.sendPay, order.provinceId, order.provinceName, order.totalCarriage, order.parentOrderId));
            // These are eight-element tuples, which C# nests through ValueTuple's rest slot.
            // Equality still compares all eight fields.
            Assert.Equal(new[]
                {
                    ("100012043978", "电热水壶", "6901234567890", 2, 99.00m, 5.5m, 78901234L, 0L),
                    ("100009177424", "保温杯", "6901234567891", 1, 99.00m, 0m, 78901235L, 3900001L),
                },
                order.orderDetailList.ConvertAll(d => (d.sku, d.wareName, d.upc, d.wareNum, d.jdPrice, d.discount, d.poId, d.roId)));
        }

        [Fact]
        public void OrderCancellationBindsWithDetails()
        {
            // Cancellation details use the keys skuId, commodityName and commodityNum, not the
            // order-detail keys, so they bind to a separate detail type.
            var cancel = JsonConvert.DeserializeObject<OrderCancelResultModel>("""
                {"id":3301,"customOrderId":240812345678,"roApplyFee":198.00,"roApplyDate":1786000500000,"orderCreateDate":1786000000000,
                 "modifiedDate":1786000600000,"approvalState":1,"orderState":3,"operatorState":2,"roPreNo":55001,"roAccount":"jd_user",
                 "roReason":"不想要了","approvalSuggestion":"同意","vendorStoreId":501,"vendorStoreName":"北京一号仓",
                 "orderDetailList":[{"skuId":"100012043978","commodityName":"电热水壶","commodityNum":2},
                                    {"skuId":"100009177424","commodityName":"保温杯","commodityNum":1}]}
                """);

            Assert.Equal((3301, 240812345678L, 198.00m, 1786000500000L, 1786000000000L, 1786000600000L),
                (cancel.id, cancel.customOrderId, cancel.roApplyFee, cancel.roApplyDate, cancel.orderCreateDate, cancel.modifiedDate));
            // The nine fields are split from the previous six so that a failure points to either
            // the money and time group or the state and store group.
            Assert.Equal((1, 3, 2, 55001L, "jd_user", "不想要了", "同意", 501L, "北京一号仓"),
                (cancel.approvalState, cancel.orderState, cancel.operatorState, cancel.roPreNo, cancel.roAccount, cancel.roReason,
                 cancel.approvalSuggestion, cancel.vendorStoreId, cancel.vendorStoreName));
            Assert.Equal(new[] { ("100012043978", "电热水壶", 2), ("100009177424", "保温杯", 1) },
                cancel.orderDetailList.ConvertAll(d => (d.skuId, d.commodityName, d.commodityNum)));
        }

        [Fact]
        public void AfterSaleAndRefundBindsWithNullableDates()
        {
            // completeTime and the per-item dates are "yyyy-MM-dd HH:mm:ss" strings, which the
            // default date parsing turns into DateTime values. A JSON null binds to null only
            // because approveDate is nullable. approveName and approveNotes are also null in the
            // second row but are not asserted.
            var refund = JsonConvert.DeserializeObject<OrderAfsAndRefundResultModel>("""
                {"afsRefundId":7001,"refoundAmount":19800,"completeTime":"2026-12-05 14:30:00","status":4,
                 "list":[{"serviceId":4023613,"afsApplyId":8801,"orderId":240812345678,"wareId":100012043978,"wareName":"电热水壶",
                          "approveName":"客服A","afsApplyTime":"2026-12-01 09:15:00","approveDate":"2026-12-02 10:00:00",
                          "questionDesc":"壶底漏水","customerPin":"jd_user","approveNotes":"同意退货","applyReason":"1","serviceCount":2,"open_id_buyer":"o-abc"},
                         {"serviceId":4023614,"afsApplyId":8802,"orderId":240812345678,"wareId":100009177424,"wareName":"保温杯",
                          "approveName":null,"afsApplyTime":"2026-12-03 08:00:00","approveDate":null,
                          "questionDesc":"七天无理由","customerPin":"jd_user","approveNotes":null,"applyReason":"21","serviceCount":2,"open_id_buyer":"o-abc"}]}
                """);

            Assert.Equal((7001L, 19800, new DateTime(2026, 12, 5, 14, 30, 0), 4),
                (refund.afsRefundId, refund.refoundAmount, refund.completeTime, refund.status));
            // The explicit element type lets null sit in the DateTime? slot and types the numeric
            // literals as long. An implicitly typed array could not infer a type from a bare null.
            Assert.Equal(new (long, long, long, long, string, DateTime?, DateTime?, string, int)[]
                {
                    (4023613, 8801, 240812345678, 100012043978, "电热水壶", new DateTime(2026, 12, 1, 9, 15, 0), new DateTime(2026, 12, 2, 10, 0, 0), "1", 2),
                    (4023614, 8802, 240812345678, 100009177424, "保温杯", new DateTime(2026, 12, 3, 8, 0, 0), null, "21", 2),
                },
                refund.list.ConvertAll(b => (b.serviceId, b.afsApplyId, b.orderId, b.wareId, b.wareName, b.afsApplyTime, b.approveDate, b.applyReason, b.serviceCount)));
        }

        [Fact]
        public void DeliverySerializesAsRequestBody()
        {
            var delivery = new DeliveryModel
            {
                customOrderId = 240812345678,
                carrierId = 2087,
                carrierBusinessName = "京东快递",
                shipNo = "JDVA00012345678",
                estimateDate = new DateTime(2026, 12, 13, 18, 0, 0),
                carrierPhone = "950616",
            };

            // DateFormatString replaces the default ISO form, which puts a "T" between date and
            // time, with a space-separated "yyyy-MM-dd HH:mm:ss" text.
            var json = JsonConvert.SerializeObject(delivery, new JsonSerializerSettings { DateFormatString = "yyyy-MM-dd HH:mm:ss" });

            // The expected keys appear in the order the properties are declared in DeliveryModel.
            // Reordering those properties, or adding a serialized one, breaks this exact-string
            // comparison.
            Assert.Equal("""{"customOrderId":240812345678,"carrierId":2087,"carrierBusinessName":"京东快递","shipNo":"JDVA00012345678","estimateDate":"2026-12-13 18:00:00","carrierPhone":"950616"}""", json);
        }
    }
}
