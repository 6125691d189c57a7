/*
 * Reads the JSON file named by the first argument, binds it to OrderInfoResultModel with
 * Newtonsoft.Json, and prints the order number, consignee and address. It then prints one indented
 * line per entry in orderDetailList.
 */
using System;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Torvoza.Kingshop.Api.JingDongCZ;

namespace OrderInfoExample
{
    /// <summary>
    /// 读取一个订单详情JSON并打印订单与商品信息
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // With no file path given, the program prints usage to standard error and returns exit
            // code 1 before any file access.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OrderInfoExample <order.json>");
                return 1;
            }

            var order = JsonConvert.DeserializeObject<OrderInfoResultModel>(File.ReadAllText(args[0]));
            Console.WriteLine("order {0}: {1}, {2}", order.customOrderId, order.consigneeName, order.address);
            foreach (var item in order.orderDetailList)
            {
                // Invariant culture keeps the decimal separator a period whatever the machine
                // locale, so a price of 99.00 prints as "99.00".
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "  {0} {1} x{2} @ {3}", item.sku, item.wareName, item.wareNum, item.jdPrice));
            }
            return 0;
        }
    }
}
