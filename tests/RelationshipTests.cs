/*
 * Builds object graphs in memory, with no context or store, and checks that setting one end of a
 * relationship fills in the other end.
 */
using System.Linq;
using SalesAndMonitoring.Database;
using Xunit;

namespace SalesAndMonitoring.Tests
{
    // The navigation properties of entities that no context holds yet, as the assembly's relationship
    // attributes declare them.
    public class RelationshipTests
    {
        [Fact]
        public void OrderLinksToCustomerEmployeeLinesProductsSupplierAndPayments()
        {
            var supplier = new Supplier { SupplierID = 1 };
            var product = Product.CreateProduct(10);
            product.Supplier = supplier;
            var order = Order.CreateOrder(100);
            order.Customer = new Customer { CustomerID = 2 };
            order.Employee = new Employee { EmployeeID = 3 };
            var line = Order_Detail.CreateOrder_Detail(1000, 4);
            line.Product = product;
            order.Order_Details.Add(line);
            var payment = Payment.CreatePayment(7);
            // The payment is linked only from the many side, yet order.Payments must then contain
            // it.
            payment.Order = order;

            Assert.Equal(2, order.Customer.CustomerID);
            // The Reference property and the navigation property must read the very same related
            // object.
            Assert.Same(order.Customer, order.CustomerReference.Value);
            Assert.Equal(3, order.Employee.EmployeeID);
            Assert.Same(order, line.Order);
            // The product's side of the line was never set by hand; it is filled when line.Product
            // is assigned.
            Assert.Same(line, product.Order_Details.Single());
            Assert.Same(supplier, line.Product.Supplier);
            Assert.Same(supplier, product.SupplierReference.Value);
            Assert.Same(payment, order.Payments.Single());
            Assert.Same(order, payment.OrderReference.Value);

            // Removing the line from the collection also has to clear the line's Order, as the
            // next two assertions check.
            order.Order_Details.Remove(line);
            Assert.Null(line.Order);
            Assert.Empty(order.Order_Details);
        }

        [Fact]
        public void UserLinksToPrivilegesAndRemittancesWithDetails()
        {
            var user = User_tbl.CreateUser_tbl(1);
            var privilege = Privilege_tbl.CreatePrivilege_tbl(10, 5);
            privilege.DB_tbl = new DB_tbl { ID = 4 };
            privilege.Sub_Priv_tbl = new Sub_Priv_tbl { ID = 5 };
            user.Privilege_tbl.Add(privilege);
            var remittance = Remittance.CreateRemittance(20);
            // The remittance is linked from its own side, while the privilege is added from the
            // user side, so both directions are covered.
            remittance.User_tbl = user;
            var detail = RemittanceDetail.CreateRemittanceDetail(30);
            remittance.RemittanceDetails.Add(detail);

            Assert.Same(user, privilege.User_tbl);
            Assert.Same(privilege.DB_tbl, privilege.DB_tblReference.Value);
            Assert.Equal(5, privilege.Sub_Priv_tblReference.Value.ID);
            Assert.Same(remittance, user.Remittances.Single());
            Assert.Same(user, remittance.User_tblReference.Value);
            Assert.Same(remittance, detail.Remittance);
            // Goes from the detail to its remittance and back to the detail through the
            // collection.
            Assert.Same(detail, detail.RemittanceReference.Value.RemittanceDetails.Single());
        }
    }
}
