/*
 * Each test saves a graph through one context and opens another on the same store file to check
 * what was written, so the asserts see store rows rather than tracked objects. A new StoreFile is
 * made per test instance, so no test sees another's rows. The tests run from inserts of whole
 * order and user graphs through an update, a delete and a duplicate key.
 */
using System;
using System.Data;
using System.Linq;
using SalesAndMonitoring.Database;
using Xunit;

namespace SalesAndMonitoring.Tests
{
    // Each job saved through the context in one context and read back from the store file in another.
    public class StoreTests
    {
        readonly StoreFile store = new StoreFile();

        [StoreFact]
        public void OrderWithCustomerEmployeeLinesProductsSupplierAndPaymentsIsReadBack()
        {
            using (var db = store.Open())
            {
                // This supplier is shared by both products, so only one supplier row should
                // result.
                var supplier = new Supplier { SupplierID = 1 };
                var order = Order.CreateOrder(100);
                order.Customer = new Customer { CustomerID = 7 };
                order.Employee = new Employee { EmployeeID = 3 };
                order.CustomerName = "Acme";
                order.DeliveryDate = new DateTime(2026, 12, 3);
                order.IsPaid = false;
                for (int i = 1; i <= 2; i++)
                {
                    var product = Product.CreateProduct(i);
                    product.Supplier = supplier;
                    // The lines get IDs 11 and 12 and quantities 1 and 2.
                    var line = Order_Detail.CreateOrder_Detail(10 + i, (short)i);
                    // 12.25 and 24.50 are exact in decimal, so they compare equal after the round
                    // trip; 0.5 below is exact as a float too.
                    line.UnitPrice = 12.25m * i;
                    line.Discount = 0.5f;
                    line.Product = product;
                    order.Order_Details.Add(line);
                }
                var payment = Payment.CreatePayment(5);
                payment.AmountPaid = 20.75m;
                // The payment is linked from its own side and never added to the context; it is
                // saved because it hangs off the order that is.
                payment.Order = order;
                db.Orders.AddObject(order);
                db.SaveChanges();
            }

            using (var db = store.Open())
            {
                var order = db.Orders.Single();
                // Only Customer was set when saving, so CustomerID reading 7 shows the foreign key
                // column was written from the relationship.
                Assert.Equal(7, order.CustomerID);
                Assert.Equal(7, order.Customer.CustomerID);
                Assert.Equal(3, order.Employee.EmployeeID);
                Assert.Equal("Acme", order.CustomerName);
                Assert.Equal(new DateTime(2026, 12, 3), order.DeliveryDate);
                Assert.False(order.IsPaid);
                var lines = order.Order_Details.OrderBy(l => l.OrderDetailID).ToList();
                Assert.Equal(new[] { 11, 12 }, lines.Select(l => l.OrderDetailID));
                // Every line's OrderlID must carry the order's key, 100.
                Assert.All(lines, l => Assert.Equal(100, l.OrderlID));
                Assert.Equal(new short[] { 1, 2 }, lines.Select(l => l.Quantity));
                Assert.Equal(new decimal?[] { 12.25m, 24.50m }, lines.Select(l => l.UnitPrice));
                Assert.Equal(0.5f, lines[0].Discount);
                Assert.Equal(2, lines[1].ProductID);
                // The product loaded through the line points back to that same line object, so the
                // context resolves both to one instance.
                Assert.Same(lines[1], lines[1].Product.Order_Details.Single());
                Assert.Equal(1, lines[0].Product.Supplier.SupplierID);
                // Queries the product directly to check its SupplierID column rather than the
                // navigation property.
                Assert.Equal(1, db.Products.Single(p => p.ProductID == 2).SupplierID);
                var payment = order.Payments.Single();
                Assert.Equal(100, payment.InvoiceID);
                Assert.Equal(20.75m, payment.AmountPaid);
                Assert.Same(order, payment.Order);
            }

            using (var db = store.Open())
            {
                // A third context loads lines and payments in the same query with Include, unlike
                // the navigation reads above.
                var order = db.Orders.Include("Order_Details").Include("Payments").Single();
                Assert.Equal(new[] { 11, 12 }, order.Order_Details.Select(l => l.OrderDetailID).OrderBy(id => id));
                Assert.Equal(20.75m, order.Payments.Single().AmountPaid);
            }
        }

        [StoreFact]
        public void UserWithPrivilegesAndRemittancesWithDetailsIsReadBack()
        {
            using (var db = store.Open())
            {
                var user = User_tbl.CreateUser_tbl(1);
                user.UserID = "jdoe";
                // The second argument, 4, is read back as PrivilegeID and matches the Sub_Priv_tbl
                // ID set below.
                var privilege = Privilege_tbl.CreatePrivilege_tbl(2, 4);
                privilege.DB_tbl = new DB_tbl { ID = 3 };
                privilege.Sub_Priv_tbl = new Sub_Priv_tbl { ID = 4 };
                user.Privilege_tbl.Add(privilege);
                var remittance = Remittance.CreateRemittance(6);
                remittance.DateRemit = new DateTime(2026, 12, 5);
                var detail = RemittanceDetail.CreateRemittanceDetail(8);
                detail.TypeOfTender = "Check";
                detail.Amount = 50m;
                detail.Quantity = 2;
                remittance.RemittanceDetails.Add(detail);
                user.Remittances.Add(remittance);
                db.User_tbl.AddObject(user);
                db.SaveChanges();
            }

            using (var db = store.Open())
            {
                var user = db.User_tbl.Single();
                Assert.Equal("jdoe", user.UserID);
                var privilege = user.Privilege_tbl.Single();
                // UserID, DbID and RemitID are foreign key values, filled from the related objects
                // at save time.
                Assert.Equal(1, privilege.UserID);
                Assert.Equal(3, privilege.DbID);
                Assert.Equal(3, privilege.DB_tbl.ID);
                Assert.Equal(4, privilege.PrivilegeID);
                Assert.Equal(4, privilege.Sub_Priv_tbl.ID);
                var remittance = user.Remittances.Single();
                Assert.Equal(1, remittance.UserID);
                Assert.Equal(new DateTime(2026, 12, 5), remittance.DateRemit);
                var detail = remittance.RemittanceDetails.Single();
                Assert.Equal(6, detail.RemitID);
                Assert.Equal("Check", detail.TypeOfTender);
                Assert.Equal(50m, detail.Amount);
                Assert.Equal(2, detail.Quantity);
                Assert.Same(remittance, detail.Remittance);
            }
        }

        [StoreFact]
        public void VendorIsReadBack()
        {
            using (var db = store.Open())
            {
                var vendor = Vendor.CreateVendor(9);
                vendor.CompanyName = "Speedy Express";
                vendor.Phone = "555-0100";
                db.Vendors.AddObject(vendor);
                db.SaveChanges();
            }

            using (var db = store.Open())
            {
                var vendor = db.Vendors.Single();
                Assert.Equal(9, vendor.ShipperID);
                Assert.Equal("Speedy Express", vendor.CompanyName);
                Assert.Equal("555-0100", vendor.Phone);
            }
        }

        [StoreFact]
        public void ChangeAndDeletionAreReadBack()
        {
            using (var db = store.Open())
            {
                db.Vendors.AddObject(Vendor.CreateVendor(1));
                db.Vendors.AddObject(Vendor.CreateVendor(2));
                db.SaveChanges();
            }
            using (var db = store.Open())
            {
                // Renames one vendor and deletes the other within a single SaveChanges.
                db.Vendors.Single(v => v.ShipperID == 1).CompanyName = "Renamed";
                db.Vendors.DeleteObject(db.Vendors.Single(v => v.ShipperID == 2));
                db.SaveChanges();
            }

            using (var db = store.Open())
            {
                var vendor = db.Vendors.Single();
                Assert.Equal(1, vendor.ShipperID);
                Assert.Equal("Renamed", vendor.CompanyName);
            }
        }

        [StoreFact]
        public void SaveChangesRefusesAKeyThatIsTaken()
        {
            using (var db = store.Open())
            {
                db.Vendors.AddObject(Vendor.CreateVendor(1));
                db.SaveChanges();
            }

            using (var db = store.Open())
            {
                // This new context does not track vendor 1, so the clash only surfaces when
                // SaveChanges writes the row, and it is raised as UpdateException.
                db.Vendors.AddObject(Vendor.CreateVendor(1));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }
    }
}
