/*
 * Builds a small sales-and-monitoring data set in a local SQLite file and prints it back. Three
 * contexts run in order. The first only executes the schema script on its store connection. The
 * second attaches one order graph, one user graph and one vendor, and saves them together. The
 * third reads the rows back through navigation properties and the three report functions. Each
 * context is disposed before the next opens, so the reads come from the store and not from objects
 * that the saving context still tracks.
 */
using System;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using SalesAndMonitoring.Database;

namespace SalesAndMonitoring.Example
{
    // Saves an order, a user and a vendor through the context into a fresh SQLite store file, then reads
    // them back in a new context through the navigation properties.
    static class Program
    {
        static void Main()
        {
            // Hooks AppDomain.ResourceResolve so that manifest resources found in the EdmSchemas
            // assembly resolve from it; this has to run before the first context is created.
            EdmSchemaStandIns.EdmSchemas.Register();
            string storeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SalesMonitoring.db");
            // File.Delete does nothing when the file is missing, so a first run and a repeat run
            // both go on without the previous run's file.
            File.Delete(storeFile);
            using (var db = new SalesAndMonitoringEntities())
            {
                // The schema script is plain SQL, so it runs on the provider connection under the
                // EntityConnection, which must be opened by hand here.
                var store = ((EntityConnection)db.Connection).StoreConnection;
                store.Open();
                var create = store.CreateCommand();
                // The whole script goes through one command, read from a Database folder beside
                // the executable.
                create.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "SalesMonitoringModel.sql"));
                create.ExecuteNonQuery();
            }

            using (var db = new SalesAndMonitoringEntities())
            {
                // This one supplier object is shared by both products below, so both products
                // point at the same supplier entity.
                var supplier = new Supplier { SupplierID = 1 };
                var order = Order.CreateOrder(1001);
                order.Customer = new Customer { CustomerID = 7 };
                order.Employee = new Employee { EmployeeID = 3 };
                order.CustomerName = "Acme Trading";
                order.OrderDate = new DateTime(2026, 12, 1);
                order.DeliveryDate = new DateTime(2026, 12, 3);
                order.BillingDate = new DateTime(2026, 12, 4);
                order.Term = 30;
                // Each anonymous line gives the same Id to its product and its order line; Qty is
                // cast to short because CreateOrder_Detail takes the quantity as a short.
                foreach (var line in new[] { new { Id = 1, Name = "Paper", Price = 12.50m, Qty = (short)4 }, new { Id = 2, Name = "Ink", Price = 30.00m, Qty = (short)1 } })
                {
                    var product = Product.CreateProduct(line.Id);
                    product.ProductName = line.Name;
                    product.UnitPrice = line.Price;
                    product.Supplier = supplier;
                    var detail = Order_Detail.CreateOrder_Detail(line.Id, line.Qty);
                    detail.UnitPrice = line.Price;
                    detail.Product = product;
                    order.Order_Details.Add(detail);
                }
                var payment = Payment.CreatePayment(1);
                payment.AmountPaid = 50.00m;
                order.Payments.Add(payment);
                // AddObject on the order also adds everything reachable from it: the customer,
                // employee, lines, products, supplier and payment.
                db.Orders.AddObject(order);

                var user = User_tbl.CreateUser_tbl(1);
                user.UserID = "jdoe";
                user.Fullname = "Jane Doe";
                var privilege = Privilege_tbl.CreatePrivilege_tbl(1, 2);
                // The privilege gets new DB_tbl and Sub_Priv_tbl objects, so both are inserted
                // along with it.
                privilege.DB_tbl = new DB_tbl { ID = 5 };
                privilege.Sub_Priv_tbl = new Sub_Priv_tbl { ID = 2 };
                user.Privilege_tbl.Add(privilege);
                var remittance = Remittance.CreateRemittance(1);
                remittance.DateRemit = new DateTime(2026, 12, 5);
                var remitted = RemittanceDetail.CreateRemittanceDetail(1);
                remitted.TypeOfTender = "Check";
                remitted.CheckNo = "000123";
                remitted.Amount = 50.00m;
                remittance.RemittanceDetails.Add(remitted);
                user.Remittances.Add(remittance);
                db.User_tbl.AddObject(user);

                var vendor = Vendor.CreateVendor(1);
                vendor.CompanyName = "Speedy Express";
                vendor.Phone = "555-0100";
                db.Vendors.AddObject(vendor);

                // SaveChanges is evaluated before WriteLine prints, so all three graphs are
                // written in one call and its return count is what gets printed.
                Console.WriteLine("Saved {0} rows to {1}", db.SaveChanges(), storeFile);
            }

            using (var db = new SalesAndMonitoringEntities())
            {
                // These reads use navigation properties on entities from a fresh context, with no
                // Include.
                foreach (var order in db.Orders)
                {
                    Console.WriteLine("Order {0} for customer {1} ({2}), employee {3}, delivered {4:yyyy-MM-dd}, term {5} days",
                        order.OrderID, order.Customer.CustomerID, order.CustomerName, order.Employee.EmployeeID, order.DeliveryDate, order.Term);
                    foreach (var detail in order.Order_Details)
                        Console.WriteLine("  line {0}: {1} x {2} ({3:0.00}), supplier {4}",
                            detail.OrderDetailID, detail.Quantity, detail.Product.ProductName, detail.UnitPrice, detail.Product.Supplier.SupplierID);
                    foreach (var payment in order.Payments)
                        Console.WriteLine("  payment {0}: {1:0.00}", payment.ID, payment.AmountPaid);
                }
                foreach (var user in db.User_tbl)
                {
                    Console.WriteLine("User {0} ({1})", user.UserID, user.Fullname);
                    foreach (var privilege in user.Privilege_tbl)
                        Console.WriteLine("  privilege {0}: DB_tbl {1}, Sub_Priv_tbl {2}", privilege.ID, privilege.DB_tbl.ID, privilege.Sub_Priv_tbl.ID);
                    foreach (var remittance in user.Remittances)
                        foreach (var detail in remittance.RemittanceDetails)
                            Console.WriteLine("  remittance {0} of {1:yyyy-MM-dd}: {2} {3}, {4:0.00}",
                                remittance.ID, remittance.DateRemit, detail.TypeOfTender, detail.CheckNo, detail.Amount);
                }
                foreach (var vendor in db.Vendors)
                    Console.WriteLine("Vendor {0}: {1}, {2}", vendor.ShipperID, vendor.CompanyName, vendor.Phone);

                // No discount, void or return flag is set, so by the rules ReportTests checks,
                // this order's amount is 4 x 12.50 + 1 x 30.00 = 80.00.
                Console.WriteLine("GetOrderList:");
                foreach (var row in db.GetOrderList())
                    Console.WriteLine("  invoice {0}, {1}: {2:0.00}, delivered {3:yyyy-MM-dd}", row.InvoiceID, row.CustomerName, row.Amount, row.DeliveryDate);
                Console.WriteLine("GetBilling:");
                foreach (var row in db.GetBilling())
                    Console.WriteLine("  invoice {0}, {1}: {2:0.00}, billed {3:yyyy-MM-dd}", row.InvoiceID, row.CustomerName, row.Amount, row.BillingDate);
                Console.WriteLine("GetAccountReceivable:");
                // IsPaid is left unset, which ReportTests shows still counts as unpaid, so order
                // 1001 should be listed with 80.00 - 50.00 = 30.00 due.
                foreach (var row in db.GetAccountReceivable())
                    Console.WriteLine("  invoice {0}, {1}: {2:0.00} due, delivered {3:yyyy-MM-dd}, term {4} days", row.InvoiceID, row.CustomerName, row.Amount, row.DeliveryDate, row.Term);
            }
        }
    }
}
