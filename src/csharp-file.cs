/*
 * Defines Entity Framework entity classes for the DormeTro model: Employees, Order, Order_Detail,
 * Product and Territories, each derived from EntityObject. The assembly attributes above register
 * five relationships by name, with their roles and multiplicities. Each scalar property wraps a
 * private field and reports the change to the change tracker around the write. Each navigation
 * property looks up its related entity or collection through the RelationshipManager, using the
 * same relationship and role strings. The static factory methods build an entity by assigning its
 * required properties through their setters.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DormeTro", "FK_Employees_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DormeTro.Employees), "Employees1", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Employees))]
[assembly: EdmRelationshipAttribute("DormeTro", "FK_Orders_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(DormeTro.Employees), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Order))]
[assembly: EdmRelationshipAttribute("DormeTro", "EmployeeTerritories", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Employees), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Territories))]
[assembly: EdmRelationshipAttribute("DormeTro", "FK_Order_Details_Orders", "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DormeTro.Order), "Order_Details", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Order_Detail))]
[assembly: EdmRelationshipAttribute("DormeTro", "FK_Order_Details_Products", "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DormeTro.Product), "Order_Details", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DormeTro.Order_Detail))]

#endregion

namespace DormeTro
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DormeTro", Name="Employees")]
    [Serializable()]
    [DataContractAttribute()]
    public class Employees : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Employees object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        public static Employees CreateEmployees(global::System.Int32 employeeID, global::System.String lastName, global::System.String firstName)
        {
            // The factory assigns through the property setters rather than the fields, so each
            // value gets the same validation and change reports as any later assignment. A null
            // lastName or firstName throws before any object is returned, and the optional columns
            // stay null.
            Employees employees = new Employees();
            // EmployeeID is the entity key (EntityKeyProperty=true). The factory is the only shown
            // way to set it together with the other required values in one call.
            employees.EmployeeID = employeeID;
            employees.LastName = lastName;
            employees.FirstName = firstName;
            return employees;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // ReportPropertyChanging runs before the field is written and
                // ReportPropertyChanged runs after it. This lets the change tracker see the old
                // value first and then the new one. Every scalar setter in this file keeps this
                // three-step order.
                ReportPropertyChanging("EmployeeID");
                // The Int32 overload has no null case, so any int is stored as given, including 0
                // or a negative number.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// Defaults to 0, so an Employees made with new rather than CreateEmployees has key 0 until
        /// the setter runs.
        /// </summary>
        private global::System.Int32 _EmployeeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                // false marks the value as required, so null is rejected here, and FirstName is
                // required in the same way.
                _LastName = StructuralObject.SetValidValue(value, false);
                // If SetValidValue throws on null, this line is never reached. The field keeps its
                // old value, and listeners see a changing report with no matching changed report.
                ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
            }
        }
        /// <summary>
        /// Stays null on an Employees made with new until the setter runs. The non-null rule is
        /// enforced only when the property is assigned, not on construction.
        /// </summary>
        private global::System.String _FirstName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // true allows null, and the other optional strings allow it in the same way.
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String TitleOfCourtesy
        {
            get
            {
                return _TitleOfCourtesy;
            }
            set
            {
                ReportPropertyChanging("TitleOfCourtesy");
                _TitleOfCourtesy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TitleOfCourtesy");
            }
        }
        private global::System.String _TitleOfCourtesy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                ReportPropertyChanging("BirthDate");
                // Null is allowed.
                _BirthDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                ReportPropertyChanging("HireDate");
                // Each date is stored as given. The setters apply no ordering between BirthDate
                // and HireDate and no range check.
                _HireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HireDate");
            }
        }
        private Nullable<global::System.DateTime> _HireDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Region
        {
            get
            {
                return _Region;
            }
            set
            {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }
        private global::System.String _Region;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                ReportPropertyChanging("PostalCode");
                // The postal code is kept as a plain string with no format check here, so letters,
                // spaces and leading zeros are stored exactly as given.
                _PostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                ReportPropertyChanging("HomePhone");
                _HomePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePhone");
            }
        }
        private global::System.String _HomePhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                ReportPropertyChanging("Extension");
                _Extension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Extension");
            }
        }
        private global::System.String _Extension;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                // Unlike the other getters, this one reads the byte array through
                // StructuralObject.GetValidValue rather than returning the field directly. Editing
                // the returned array in place never passes through the setter, so no change is
                // reported. To record a change, assign a new array to Photo.
                return StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                ReportPropertyChanging("Photo");
                // true lets the photo be null.
                _Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
            }
        }
        /// <summary>
        /// Null until Photo is set, which the nullable setter allows.
        /// </summary>
        private global::System.Byte[] _Photo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                ReportPropertyChanging("PhotoPath");
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
            }
        }
        private global::System.String _PhotoPath;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "FK_Employees_Employees", "Employees1")]
        public EntityCollection<global::DormeTro.Employees> Employees1
        {
            get
            {
                // Holds the many end of the self-referencing FK_Employees_Employees relationship:
                // the employees whose ZeroOrOne end points at this one. There is no setter, so
                // callers add and remove items on the returned collection rather than replace it.
                // The relationship and role strings must match the assembly attribute exactly, or
                // the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DormeTro.Employees>("DormeTro.FK_Employees_Employees", "Employees1");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "FK_Employees_Employees", "Employees")]
        public global::DormeTro.Employees Employees2
        {
            get
            {
                // Reads the ZeroOrOne end of the same self-reference, so Value is null when no
                // related employee is set or loaded. Example: if employee A's Employees2 is B,
                // then A belongs in B.Employees1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Employees>("DormeTro.FK_Employees_Employees", "Employees").Value;
            }
            // Assigning through Value lets the relationship manager update the link on both ends.
            // Assigning null removes the link, which the ZeroOrOne multiplicity permits.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Employees>("DormeTro.FK_Employees_Employees", "Employees").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DormeTro.Employees> Employees2Reference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can use its
                // own members, such as Load, to fetch the related employee. This property carries
                // DataMember, while Employees2 is marked XmlIgnore and SoapIgnore.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Employees>("DormeTro.FK_Employees_Employees", "Employees");
            }
            set
            {
                // A null value is skipped, so assigning null here leaves the current reference in
                // place; to clear the related employee, set Employees2 to null instead. A non-null
                // reference is passed to InitializeRelatedReference under the same relationship
                // and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DormeTro.Employees>("DormeTro.FK_Employees_Employees", "Employees", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "FK_Orders_Employees", "Orders")]
        public EntityCollection<global::DormeTro.Order> Orders
        {
            get
            {
                // Reads the many end of FK_Orders_Employees. Because an order's employee end is
                // ZeroOrOne, an order may belong to no employee at all. Order declares no property
                // for the other end, so in this file orders are reached from the employee side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DormeTro.Order>("DormeTro.FK_Orders_Employees", "Orders");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "EmployeeTerritories", "Territories")]
        public EntityCollection<global::DormeTro.Territories> Territories
        {
            get
            {
                // EmployeeTerritories is many-to-many: one employee can have many territories and
                // one territory many employees. Neither class holds a key of the other.
                // Territories declares no property for the Employees end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DormeTro.Territories>("DormeTro.EmployeeTerritories", "Territories");
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DormeTro", Name="Order")]
    [Serializable()]
    [DataContractAttribute()]
    public class Order : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderID
        {
            get
            {
                // Order maps only its key column. The detail lines point to it through
                // Order_Detail.Order.
                return _OrderID;
            }
            set
            {
                // Same notify-write-notify order as the other scalar setters.
                ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
            }
        }
        /// <summary>
        /// Order has no factory method, so an Order made with new keeps OrderID 0 until the setter
        /// runs.
        /// </summary>
        private global::System.Int32 _OrderID;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DormeTro", Name="Order_Detail")]
    [Serializable()]
    [DataContractAttribute()]
    public class Order_Detail : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Order_Detail object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static Order_Detail CreateOrder_Detail(global::System.Int32 orderID, global::System.Int32 productID, global::System.Decimal unitPrice, global::System.Int16 quantity, global::System.Single discount)
        {
            // All five arguments are value types, so none can be null and none of these setters
            // can throw for null. Example: CreateOrder_Detail(7, 3, 2.50m, 4, 0.1f) returns a line
            // with key (7, 3), unit price 2.50, quantity 4 and discount 0.1.
            Order_Detail order_Detail = new Order_Detail();
            // OrderID and ProductID are both marked EntityKeyProperty=true, so the pair forms the
            // key. Two lines with the same pair would have the same key.
            order_Detail.OrderID = orderID;
            order_Detail.ProductID = productID;
            order_Detail.UnitPrice = unitPrice;
            // Quantity is an Int16, so the argument must fit from -32768 to 32767, and an int
            // value needs an explicit cast.
            order_Detail.Quantity = quantity;
            // The discount is stored as given. Nothing here limits it to a range, so 0.1f and 5f
            // are both accepted.
            order_Detail.Discount = discount;
            return order_Detail;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                ReportPropertyChanging("OrderID");
                // This setter writes only the field and does not change the Order navigation
                // property. The scalar key and the related Order are not kept in step by this
                // code.
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
            }
        }
        private global::System.Int32 _OrderID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                // As with OrderID, this writes only the field and leaves the Product navigation
                // property untouched.
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                // The decimal type stores 2.50m exactly, with no binary rounding. No check against
                // negative prices is made here.
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        /// <summary>
        /// Defaults to 0m on an Order_Detail made with new.
        /// </summary>
        private global::System.Decimal _UnitPrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // No check is made for zero or negative quantities. The Int16 type is the only
                // limit.
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// Defaults to 0 on an Order_Detail made with new.
        /// </summary>
        private global::System.Int16 _Quantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Single Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                // The value is stored as a Single without a range check, so its meaning as a
                // fraction or a percentage is not enforced here.
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        /// <summary>
        /// Defaults to 0f on an Order_Detail made with new.
        /// </summary>
        private global::System.Single _Discount;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "FK_Order_Details_Orders", "Orders")]
        public global::DormeTro.Order Order
        {
            get
            {
                // FK_Order_Details_Orders has multiplicity One on the Orders end, so the model
                // expects each detail to have an order. Value still reads null until an order is
                // assigned or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Order>("DormeTro.FK_Order_Details_Orders", "Orders").Value;
            }
            // Assigning goes through the relationship manager's reference, so the link is recorded
            // on the relationship rather than in the OrderID field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Order>("DormeTro.FK_Order_Details_Orders", "Orders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DormeTro.Order> OrderReference
        {
            get
            {
                // Returns the reference object for the Orders role, which carries DataMember,
                // while Order itself is marked XmlIgnore and SoapIgnore.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Order>("DormeTro.FK_Order_Details_Orders", "Orders");
            }
            set
            {
                // Null is skipped, so assigning null leaves the existing reference in place; only
                // a non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DormeTro.Order>("DormeTro.FK_Order_Details_Orders", "Orders", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [BrowsableAttribute(false)]
        [EdmRelationshipNavigationPropertyAttribute("DormeTro", "FK_Order_Details_Products", "Products")]
        public global::DormeTro.Product Product
        {
            get
            {
                // FK_Order_Details_Products also has multiplicity One on the Products end, so the
                // model expects each detail to name a product. Value reads null until one is
                // assigned or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Product>("DormeTro.FK_Order_Details_Products", "Products").Value;
            }
            // Assigning sets the relationship through the manager. ProductID is not changed by
            // this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Product>("DormeTro.FK_Order_Details_Products", "Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::DormeTro.Product> ProductReference
        {
            get
            {
                // Returns the EntityReference for the Products role rather than its Value, with
                // the same relationship strings as the Product property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DormeTro.Product>("DormeTro.FK_Order_Details_Products", "Products");
            }
            set
            {
                // Null is skipped here as in the other reference setters, so to clear the product,
                // set Product to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DormeTro.Product>("DormeTro.FK_Order_Details_Products", "Products", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DormeTro", Name="Product")]
    [Serializable()]
    [DataContractAttribute()]
    public class Product : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                // Product maps only its key column. Order_Detail refers to it through
                // FK_Order_Details_Products.
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        /// <summary>
        /// Product has no factory method, so a Product made with new keeps ProductID 0 until the
        /// setter runs.
        /// </summary>
        private global::System.Int32 _ProductID;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DormeTro", Name="Territories")]
    [Serializable()]
    [DataContractAttribute()]
    public class Territories : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TerritoryID
        {
            get
            {
                // The only key in this file with a reference type, so it can be null on a new
                // object even though the column is not nullable.
                return _TerritoryID;
            }
            set
            {
                ReportPropertyChanging("TerritoryID");
                // false makes the key required, so assigning null throws and leaves the old value
                // in place.
                _TerritoryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TerritoryID");
            }
        }
        /// <summary>
        /// Null on a Territories made with new until the setter assigns a value.
        /// </summary>
        private global::System.String _TerritoryID;
        #endregion
    }
    
    #endregion
    
}
