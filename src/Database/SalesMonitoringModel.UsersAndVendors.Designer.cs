using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SalesAndMonitoring.Database {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="User_tbl")]
    [DataContractAttribute(IsReference=true)]
    public class User_tbl : EntityObject {
        private int _ID;
        private string _UserID;
        private string _Password;
        private string _UserLevel;
        private Nullable<int> _PrivID;
        private string _Fullname;

        /// <summary>
        /// Create a new User_tbl object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static User_tbl CreateUser_tbl(int id) {
            User_tbl user_tbl = new User_tbl();
            user_tbl.ID = id;
            return user_tbl;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserID {
            get {
                return _UserID;
            }
            set {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Password {
            get {
                return _Password;
            }
            set {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserLevel {
            get {
                return _UserLevel;
            }
            set {
                ReportPropertyChanging("UserLevel");
                _UserLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLevel");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PrivID {
            get {
                return _PrivID;
            }
            set {
                ReportPropertyChanging("PrivID");
                _PrivID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrivID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fullname {
            get {
                return _Fullname;
            }
            set {
                ReportPropertyChanging("Fullname");
                _Fullname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fullname");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Privilege_tbl_User_tbl", "Privilege_tbl")]
        public EntityCollection<Privilege_tbl> Privilege_tbl {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Privilege_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "Privilege_tbl");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Privilege_tbl>("SalesAndMonitoringModel.FK_Privilege_tbl_User_tbl", "Privilege_tbl", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SalesAndMonitoringModel", "FK_Remittance_User_tbl", "Remittance")]
        public EntityCollection<Remittance> Remittances {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Remittance>("SalesAndMonitoringModel.FK_Remittance_User_tbl", "Remittance");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Remittance>("SalesAndMonitoringModel.FK_Remittance_User_tbl", "Remittance", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SalesAndMonitoringModel", Name="Vendor")]
    [DataContractAttribute(IsReference=true)]
    public class Vendor : EntityObject {
        private int _ShipperID;
        private string _CompanyName;
        private string _Phone;
        private string _Address;
        private string _Mobile;
        private string _Fax;

        /// <summary>
        /// Create a new Vendor object.
        /// </summary>
        /// <param name="shipperID">Initial value of ShipperID.</param>
        public static Vendor CreateVendor(int shipperID) {
            Vendor vendor = new Vendor();
            vendor.ShipperID = shipperID;
            return vendor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ShipperID {
            get {
                return _ShipperID;
            }
            set {
                if (_ShipperID != value) {
                    ReportPropertyChanging("ShipperID");
                    _ShipperID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShipperID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Phone {
            get {
                return _Phone;
            }
            set {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile {
            get {
                return _Mobile;
            }
            set {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
    }

    #endregion

}
