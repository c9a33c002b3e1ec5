[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Orders_Customers", "Customer", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Customer), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Order), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Orders_Employees", "Employee", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Employee), "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Order), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Payment_Orders", "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Order), "Payment", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Payment), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Order_Details_Orders", "Order", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Order), "Order_Detail", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Order_Detail), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Order_Details_Products", "Product", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Product), "Order_Detail", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Order_Detail), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_DB_tbl", "DB_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.DB_tbl), "Privilege_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Privilege_tbl), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SalesAndMonitoring.Database.Sub_Priv_tbl), "Privilege_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Privilege_tbl), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_User_tbl", "User_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.User_tbl), "Privilege_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Privilege_tbl), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Products_Suppliers", "Supplier", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Supplier), "Product", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Product), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_Remittance_User_tbl", "User_tbl", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.User_tbl), "Remittance", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.Remittance), true)]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("SalesAndMonitoringModel", "FK_RemittanceDetail_Remittance", "Remittance", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SalesAndMonitoring.Database.Remittance), "RemittanceDetail", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SalesAndMonitoring.Database.RemittanceDetail), true)]

#endregion

namespace SalesAndMonitoring.Database
{
    using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

    public partial class SalesAndMonitoringEntities : ObjectContext
    {
        public SalesAndMonitoringEntities() : base("name=SalesAndMonitoringEntities", "SalesAndMonitoringEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SalesAndMonitoringEntities(string connectionString) : base(connectionString, "SalesAndMonitoringEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        public ObjectSet<Order> Orders {
            get {
                if ((_Orders == null)) {
                    _Orders = base.CreateObjectSet<Order>("Orders");
                }
                return _Orders;
            }
        }
        private ObjectSet<Order> _Orders;
        
        public ObjectSet<Order_Detail> Order_Details {
            get {
                if ((_Order_Details == null)) {
                    _Order_Details = base.CreateObjectSet<Order_Detail>("Order_Details");
                }
                return _Order_Details;
            }
        }
        private ObjectSet<Order_Detail> _Order_Details;
        
        public ObjectSet<Payment> Payments {
            get {
                if ((_Payments == null)) {
                    _Payments = base.CreateObjectSet<Payment>("Payments");
                }
                return _Payments;
            }
        }
        private ObjectSet<Payment> _Payments;
        
        public ObjectSet<Product> Products {
            get {
                if ((_Products == null)) {
                    _Products = base.CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
        private ObjectSet<Product> _Products;
        
        public ObjectSet<Supplier> Suppliers {
            get {
                if ((_Suppliers == null)) {
                    _Suppliers = base.CreateObjectSet<Supplier>("Suppliers");
                }
                return _Suppliers;
            }
        }
        private ObjectSet<Supplier> _Suppliers;
        
        public ObjectSet<Customer> Customers {
            get {
                if ((_Customers == null)) {
                    _Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return _Customers;
            }
        }
        private ObjectSet<Customer> _Customers;
        
        public ObjectSet<Employee> Employees {
            get {
                if ((_Employees == null)) {
                    _Employees = base.CreateObjectSet<Employee>("Employees");
                }
                return _Employees;
            }
        }
        private ObjectSet<Employee> _Employees;
        
        public ObjectSet<Remittance> Remittances {
            get {
                if ((_Remittances == null)) {
                    _Remittances = base.CreateObjectSet<Remittance>("Remittances");
                }
                return _Remittances;
            }
        }
        private ObjectSet<Remittance> _Remittances;
        
        public ObjectSet<RemittanceDetail> RemittanceDetails {
            get {
                if ((_RemittanceDetails == null)) {
                    _RemittanceDetails = base.CreateObjectSet<RemittanceDetail>("RemittanceDetails");
                }
                return _RemittanceDetails;
            }
        }
        private ObjectSet<RemittanceDetail> _RemittanceDetails;
        
        public ObjectSet<Vendor> Vendors {
            get {
                if ((_Vendors == null)) {
                    _Vendors = base.CreateObjectSet<Vendor>("Vendors");
                }
                return _Vendors;
            }
        }
        private ObjectSet<Vendor> _Vendors;
        
        public ObjectSet<User_tbl> User_tbl {
            get {
                if ((_User_tbl == null)) {
                    _User_tbl = base.CreateObjectSet<User_tbl>("User_tbl");
                }
                return _User_tbl;
            }
        }
        private ObjectSet<User_tbl> _User_tbl;
        
        public ObjectSet<Privilege_tbl> Privilege_tbl {
            get {
                if ((_Privilege_tbl == null)) {
                    _Privilege_tbl = base.CreateObjectSet<Privilege_tbl>("Privilege_tbl");
                }
                return _Privilege_tbl;
            }
        }
        private ObjectSet<Privilege_tbl> _Privilege_tbl;
        
        public ObjectSet<DB_tbl> DB_tbl {
            get {
                if ((_DB_tbl == null)) {
                    _DB_tbl = base.CreateObjectSet<DB_tbl>("DB_tbl");
                }
                return _DB_tbl;
            }
        }
        private ObjectSet<DB_tbl> _DB_tbl;
        
        public ObjectSet<Sub_Priv_tbl> Sub_Priv_tbl {
            get {
                if ((_Sub_Priv_tbl == null)) {
                    _Sub_Priv_tbl = base.CreateObjectSet<Sub_Priv_tbl>("Sub_Priv_tbl");
                }
                return _Sub_Priv_tbl;
            }
        }
        private ObjectSet<Sub_Priv_tbl> _Sub_Priv_tbl;
        
        public ObjectResult<GetOrderList_Result> GetOrderList()
        {
            return base.ExecuteFunction<GetOrderList_Result>("GetOrderList");
        }
        
        public ObjectResult<GetBilling_Result> GetBilling()
        {
            return base.ExecuteFunction<GetBilling_Result>("GetBilling");
        }
        
        public ObjectResult<GetAccountReceivable_Result> GetAccountReceivable()
        {
            return base.ExecuteFunction<GetAccountReceivable_Result>("GetAccountReceivable");
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Order")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order : EntityObject
    {
        public static Order CreateOrder(int orderID)
        {
            Order order = new Order();
            order.OrderID = orderID;
            return order;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                if ((_OrderID != value)) {
                    this.ReportPropertyChanging("OrderID");
                    _OrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        private int _OrderID;
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CustomerID {
            get {
                return _CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private Nullable<int> _CustomerID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private Nullable<int> _EmployeeID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> OrderDate {
            get {
                return _OrderDate;
            }
            set {
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<System.DateTime> _OrderDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> RequiredDate {
            get {
                return _RequiredDate;
            }
            set {
                this.ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<System.DateTime> _RequiredDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DeliveryDate {
            get {
                return _DeliveryDate;
            }
            set {
                this.ReportPropertyChanging("DeliveryDate");
                _DeliveryDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeliveryDate");
            }
        }
        private Nullable<System.DateTime> _DeliveryDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> BillingDate {
            get {
                return _BillingDate;
            }
            set {
                this.ReportPropertyChanging("BillingDate");
                _BillingDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BillingDate");
            }
        }
        private Nullable<System.DateTime> _BillingDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DeliveryAddress {
            get {
                return _DeliveryAddress;
            }
            set {
                this.ReportPropertyChanging("DeliveryAddress");
                _DeliveryAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeliveryAddress");
            }
        }
        private string _DeliveryAddress;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerName {
            get {
                return _CustomerName;
            }
            set {
                this.ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerName");
            }
        }
        private string _CustomerName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Term {
            get {
                return _Term;
            }
            set {
                this.ReportPropertyChanging("Term");
                _Term = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Term");
            }
        }
        private Nullable<int> _Term;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPaid {
            get {
                return _IsPaid;
            }
            set {
                this.ReportPropertyChanging("IsPaid");
                _IsPaid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPaid");
            }
        }
        private Nullable<bool> _IsPaid;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Orders_Customers", "Customer")]
        public Customer Customer {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("SalesAndMonitoringModel.FK_Orders_Customers", "Customer").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("SalesAndMonitoringModel.FK_Orders_Customers", "Customer").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("SalesAndMonitoringModel.FK_Orders_Customers", "Customer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("SalesAndMonitoringModel.FK_Orders_Customers", "Customer", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Orders_Employees", "Employee")]
        public Employee Employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("SalesAndMonitoringModel.FK_Orders_Employees", "Employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("SalesAndMonitoringModel.FK_Orders_Employees", "Employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("SalesAndMonitoringModel.FK_Orders_Employees", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("SalesAndMonitoringModel.FK_Orders_Employees", "Employee", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Payment_Orders", "Payment")]
        public EntityCollection<Payment> Payments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Payment>("SalesAndMonitoringModel.FK_Payment_Orders", "Payment");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Payment>("SalesAndMonitoringModel.FK_Payment_Orders", "Payment", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Order_Details_Orders", "Order_Detail")]
        public EntityCollection<Order_Detail> Order_Details {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order_Detail>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order_Detail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order_Detail>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order_Detail", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Order_Detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Order_Detail : EntityObject
    {
        public static Order_Detail CreateOrder_Detail(int orderDetailID, short quantity)
        {
            Order_Detail order_Detail = new Order_Detail();
            order_Detail.OrderDetailID = orderDetailID;
            order_Detail.Quantity = quantity;
            return order_Detail;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderDetailID {
            get {
                return _OrderDetailID;
            }
            set {
                if ((_OrderDetailID != value)) {
                    this.ReportPropertyChanging("OrderDetailID");
                    _OrderDetailID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderDetailID");
                }
            }
        }
        private int _OrderDetailID;
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrderlID {
            get {
                return _OrderlID;
            }
            set {
                this.ReportPropertyChanging("OrderlID");
                _OrderlID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderlID");
            }
        }
        private Nullable<int> _OrderlID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProductID {
            get {
                return _ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private Nullable<int> _ProductID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<decimal> _UnitPrice;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short Quantity {
            get {
                return _Quantity;
            }
            set {
                this.ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private short _Quantity;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> Discount {
            get {
                return _Discount;
            }
            set {
                this.ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discount");
            }
        }
        private Nullable<float> _Discount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsVoid {
            get {
                return _IsVoid;
            }
            set {
                this.ReportPropertyChanging("IsVoid");
                _IsVoid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVoid");
            }
        }
        private Nullable<bool> _IsVoid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsReturn {
            get {
                return _IsReturn;
            }
            set {
                this.ReportPropertyChanging("IsReturn");
                _IsReturn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReturn");
            }
        }
        private Nullable<bool> _IsReturn;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Order_Details_Orders", "Order")]
        public Order Order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Order> OrderReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Order>("SalesAndMonitoringModel.FK_Order_Details_Orders", "Order", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Order_Details_Products", "Product")]
        public Product Product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("SalesAndMonitoringModel.FK_Order_Details_Products", "Product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("SalesAndMonitoringModel.FK_Order_Details_Products", "Product").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("SalesAndMonitoringModel.FK_Order_Details_Products", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("SalesAndMonitoringModel.FK_Order_Details_Products", "Product", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Payment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Payment : EntityObject
    {
        public static Payment CreatePayment(int id)
        {
            Payment payment = new Payment();
            payment.ID = id;
            return payment;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> InvoiceID {
            get {
                return _InvoiceID;
            }
            set {
                this.ReportPropertyChanging("InvoiceID");
                _InvoiceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvoiceID");
            }
        }
        private Nullable<int> _InvoiceID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AmountPaid {
            get {
                return _AmountPaid;
            }
            set {
                this.ReportPropertyChanging("AmountPaid");
                _AmountPaid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AmountPaid");
            }
        }
        private Nullable<decimal> _AmountPaid;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Balance {
            get {
                return _Balance;
            }
            set {
                this.ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Balance");
            }
        }
        private Nullable<decimal> _Balance;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Payment_Orders", "Order")]
        public Order Order {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Payment_Orders", "Order").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Payment_Orders", "Order").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Order> OrderReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order>("SalesAndMonitoringModel.FK_Payment_Orders", "Order");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Order>("SalesAndMonitoringModel.FK_Payment_Orders", "Order", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Privilege_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Privilege_tbl : EntityObject
    {
        public static Privilege_tbl CreatePrivilege_tbl(int id, int privilegeID)
        {
            Privilege_tbl privilege_tbl = new Privilege_tbl();
            privilege_tbl.ID = id;
            privilege_tbl.PrivilegeID = privilegeID;
            return privilege_tbl;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PrivilegeID {
            get {
                return _PrivilegeID;
            }
            set {
                this.ReportPropertyChanging("PrivilegeID");
                _PrivilegeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrivilegeID");
            }
        }
        private int _PrivilegeID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DbID {
            get {
                return _DbID;
            }
            set {
                this.ReportPropertyChanging("DbID");
                _DbID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DbID");
            }
        }
        private Nullable<int> _DbID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UserID {
            get {
                return _UserID;
            }
            set {
                this.ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        private Nullable<int> _UserID;

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_DB_tbl", "DB_tbl")]
        public DB_tbl DB_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DB_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_DB_tbl", "DB_tbl").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DB_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_DB_tbl", "DB_tbl").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DB_tbl> DB_tblReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DB_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_DB_tbl", "DB_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DB_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_DB_tbl", "DB_tbl", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl")]
        public Sub_Priv_tbl Sub_Priv_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sub_Priv_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sub_Priv_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sub_Priv_tbl> Sub_Priv_tblReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sub_Priv_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sub_Priv_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_Sub_Priv_tbl", "Sub_Priv_tbl", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_User_tbl", "User_tbl")]
        public User_tbl User_tbl {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "User_tbl").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "User_tbl").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_tbl> User_tblReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "User_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "User_tbl", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Customer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Customer : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if ((_CustomerID != value)) {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private int _CustomerID;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Employee : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                if ((_EmployeeID != value)) {
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private int _EmployeeID;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Supplier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Supplier : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID {
            get {
                return _SupplierID;
            }
            set {
                if ((_SupplierID != value)) {
                    this.ReportPropertyChanging("SupplierID");
                    _SupplierID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierID");
                }
            }
        }
        private int _SupplierID;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="DB_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DB_tbl : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Sub_Priv_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sub_Priv_tbl : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    }
}
