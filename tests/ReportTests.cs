/*
 * Seeds three orders into a fresh store and checks the rows and amounts that the context's three
 * report functions return. The expected amounts leave out void and returned lines and apply each
 * line's discount. For order 1 that gives 30.00 + 30.00 + 2.675, which is asserted as 62.68.
 */
using System;
using System.Linq;
using SalesAndMonitoring.Database;
using Xunit;

namespace SalesAndMonitoring.Tests
{
    // The three reports over orders in several states: order 1 is billed and part paid, with a plain, a
    // void, a returned and two discounted lines, one of them with a half cent; order 2 is billed and paid,
    // with a discounted line whose amount needs rounding; order 3 has no lines, no billing date and no payment.
    public class ReportTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own store file and a
        /// freshly seeded set of orders.
        /// </summary>
        readonly StoreFile store = new StoreFile();

        public ReportTests()
        {
            using (var db = store.Open())
            {
                var first = NewOrder(1, "A", new DateTime(2026, 12, 1), new DateTime(2026, 12, 5), false);
                first.Term = 30;
                first.Order_Details.Add(Line(11, 10.00m, 3, null));
                var voided = Line(12, 100.00m, 1, null);
                voided.IsVoid = true;
                first.Order_Details.Add(voided);
                var returned = Line(13, 50.00m, 2, null);
                returned.IsReturn = true;
                first.Order_Details.Add(returned);
                // 20.00 x 2 less 25% gives 30.00.
                first.Order_Details.Add(Line(14, 20.00m, 2, 0.25f));
                // 5.35 less 50% is 2.675, the half cent that must come out as 62.68 in the order's
                // total.
                first.Order_Details.Add(Line(15, 5.35m, 1, 0.5f));
                first.Payments.Add(Paid(1, 25.00m));
                var second = NewOrder(2, "B", new DateTime(2026, 12, 2), new DateTime(2026, 12, 6), true);
                // 12.34 x 3 = 37.02, and less 10% that is 33.318, expected as 33.32, which the
                // payment matches exactly.
                second.Order_Details.Add(Line(21, 12.34m, 3, 0.1f));
                second.Payments.Add(Paid(2, 33.32m));
                // Null dates and a null IsPaid: this order must still appear in the order list and
                // in receivables, but not in billing.
                var third = NewOrder(3, "C", null, null, null);
                // The orders are added out of order, so the ascending InvoiceID sequence the tests
                // assert cannot come from insertion order.
                foreach (var order in new[] { third, first, second })
                    db.Orders.AddObject(order);
                db.SaveChanges();
            }
        }

        static Order NewOrder(int id, string customerName, DateTime? delivered, DateTime? billed, bool? paid)
        {
            var order = Order.CreateOrder(id);
            order.CustomerName = customerName;
            order.DeliveryDate = delivered;
            order.BillingDate = billed;
            order.IsPaid = paid;
            return order;
        }

        static Order_Detail Line(int id, decimal unitPrice, short quantity, float? discount)
        {
            var line = Order_Detail.CreateOrder_Detail(id, quantity);
            line.UnitPrice = unitPrice;
            line.Discount = discount;
            return line;
        }

        static Payment Paid(int id, decimal amount)
        {
            var payment = Payment.CreatePayment(id);
            payment.AmountPaid = amount;
            return payment;
        }

        [StoreFact]
        public void GetOrderListGivesEveryOrderWithItsAmount()
        {
            using (var db = store.Open())
            {
                var rows = db.GetOrderList().ToList();
                Assert.Equal(new[] { 1, 2, 3 }, rows.Select(r => r.InvoiceID));
                Assert.Equal(new[] { "A", "B", "C" }, rows.Select(r => r.CustomerName));
                Assert.Equal(new decimal?[] { 62.68m, 33.32m, 0m }, rows.Select(r => r.Amount));
                Assert.Equal(new DateTime?[] { new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), null }, rows.Select(r => r.DeliveryDate));
            }
        }

        [StoreFact]
        public void GetBillingGivesTheBilledOrders()
        {
            using (var db = store.Open())
            {
                var rows = db.GetBilling().ToList();
                // Order 3 has no billing date, and it is the only order missing here.
                Assert.Equal(new[] { 1, 2 }, rows.Select(r => r.InvoiceID));
                Assert.Equal(new[] { "A", "B" }, rows.Select(r => r.CustomerName));
                Assert.Equal(new decimal?[] { 62.68m, 33.32m }, rows.Select(r => r.Amount));
                Assert.Equal(new DateTime?[] { new DateTime(2026, 12, 5), new DateTime(2026, 12, 6) }, rows.Select(r => r.BillingDate));
            }
        }

        [StoreFact]
        public void GetAccountReceivableGivesTheUnpaidOrdersLessTheirPayments()
        {
            using (var db = store.Open())
            {
                var rows = db.GetAccountReceivable().ToList();
                // Order 2 is left out because IsPaid is true. Order 1 shows 62.68 less its 25.00
                // payment, and order 3 shows 0 with no term.
                Assert.Equal(new[] { 1, 3 }, rows.Select(r => r.InvoiceID));
                Assert.Equal(new[] { "A", "C" }, rows.Select(r => r.CustomerName));
                Assert.Equal(new decimal?[] { 37.68m, 0m }, rows.Select(r => r.Amount));
                Assert.Equal(new DateTime?[] { new DateTime(2026, 12, 1), null }, rows.Select(r => r.DeliveryDate));
                Assert.Equal(new int?[] { 30, null }, rows.Select(r => r.Term));
            }
        }
    }
}
