/*
 * These xUnit tests check the Employees and Order_Detail entities from the outside. They cover
 * factory methods that fill required fields and reject null names, setters that raise
 * changing-then-changed events, and links that stay consistent from both ends. They also cover
 * serializer round trips that keep scalar values. Each test builds its own objects, so no state is
 * shared between tests.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DormeTro;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Required fields come from the factory, optional ones stay null, and a null last or first
    /// name throws ConstraintException.
    /// </summary>
    [Fact]
    public void Job1_CreateEmployeesSetsRequiredFieldsAndRefusesNullNames()
    {
        Employees e = Employees.CreateEmployees(7, "King", "Robert");
        Assert.Equal(7, e.EmployeeID);
        Assert.Equal("King", e.LastName);
        Assert.Equal("Robert", e.FirstName);
        Assert.Null(e.Title);
        Assert.Null(e.HireDate);
        Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(8, null, "Anne"));
        Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(9, "Dodsworth", null));
    }

    [Fact]
    public void Job2_DetailsRaiseChangeEventsAndPhotoIsACopy()
    {
        Employees e = Employees.CreateEmployees(1, "Davolio", "Nancy");
        var events = new List<string>();
        // The "-" and "+" prefixes record changing and changed events in one list, so the
        // assertion checks both the pairing and the order.
        e.PropertyChanging += (s, a) => events.Add("-" + a.PropertyName);
        e.PropertyChanged += (s, a) => events.Add("+" + a.PropertyName);

        e.Title = "Sales Representative";
        e.City = "Seattle";
        e.HireDate = new System.DateTime(1992, 5, 1);
        // Assigning null still raises both events, as the expected list shows.
        e.Notes = null;
        e.Photo = new byte[] { 1, 2, 3 };
        e.Region = null;

        Assert.Equal(new[] { "-Title", "+Title", "-City", "+City", "-HireDate", "+HireDate", "-Notes", "+Notes",
                             "-Photo", "+Photo", "-Region", "+Region" }, events);
        Assert.Equal("Seattle", e.City);
        Assert.Equal(new System.DateTime(1992, 5, 1), e.HireDate);
        // Writing into the array returned by the getter leaves the stored photo unchanged, so the
        // getter hands out a copy.
        e.Photo[0] = 9;
        Assert.Equal(new byte[] { 1, 2, 3 }, e.Photo);
    }

    [Fact]
    public void Job3_ManagerAndReportsLinkFromBothSides()
    {
        Employees manager = Employees.CreateEmployees(2, "Fuller", "Andrew");
        Employees first = Employees.CreateEmployees(3, "Leverling", "Janet");
        Employees second = Employees.CreateEmployees(4, "Peacock", "Margaret");

        first.Employees2 = manager;
        manager.Employees1.Add(second);

        // The collection is sorted by ID so the check does not depend on the order it yields its
        // members.
        Assert.Equal(new[] { first, second }, manager.Employees1.OrderBy(x => x.EmployeeID));
        Assert.Same(manager, first.Employees2Reference.Value);
        Assert.Same(manager, second.Employees2);

        // Assigning null to the reference property leaves the link in place, as the next assertion
        // shows.
        first.Employees2Reference = null;
        Assert.Same(manager, first.Employees2);

        // Clearing the manager from the report's side also removes that report from the manager's
        // Employees1.
        first.Employees2 = null;
        Assert.Null(first.Employees2);
        Assert.Equal(new[] { second }, manager.Employees1);
    }

    [Fact]
    public void Job4_OrdersAreAddedAndRemoved()
    {
        Employees e = Employees.CreateEmployees(5, "Buchanan", "Steven");
        Order kept = new Order { OrderID = 10248 };
        Order removed = new Order { OrderID = 10249 };

        e.Orders.Add(kept);
        e.Orders.Add(removed);
        e.Orders.Remove(removed);

        // Remove drops only the given order and keeps the other one.
        Assert.Equal(new[] { kept }, e.Orders);
    }

    [Fact]
    public void Job5_TerritoryBelongsToSeveralEmployees()
    {
        Employees first = Employees.CreateEmployees(6, "Suyama", "Michael");
        Employees second = Employees.CreateEmployees(7, "King", "Robert");
        Territories shared = new Territories { TerritoryID = "98052" };
        Territories other = new Territories { TerritoryID = "98004" };

        first.Territories.Add(shared);
        first.Territories.Add(other);
        // The same territory object can sit in two employees' collections at once.
        second.Territories.Add(shared);

        Assert.Equal(2, first.Territories.Count);
        Assert.Equal(new[] { shared }, second.Territories);
        Assert.Contains(shared, first.Territories);
    }

    [Fact]
    public void Job6_CreateOrderDetailSetsAllFive()
    {
        Order_Detail d = Order_Detail.CreateOrder_Detail(10248, 11, 14.5m, 12, 0.05f);
        Assert.Equal(10248, d.OrderID);
        Assert.Equal(11, d.ProductID);
        Assert.Equal(14.5m, d.UnitPrice);
        // Quantity is a short, so the expected value is cast to match.
        Assert.Equal((short)12, d.Quantity);
        Assert.Equal(0.05f, d.Discount);
    }

    [Fact]
    public void Job7_OrderLineLinksToOrderAndProduct()
    {
        Order_Detail d = Order_Detail.CreateOrder_Detail(10248, 11, 14m, 12, 0f);
        Order order = new Order { OrderID = 10248 };
        Product product = new Product { ProductID = 11 };

        d.Order = order;
        d.Product = product;
        Assert.Same(order, d.OrderReference.Value);
        Assert.Same(product, d.Product);

        // As with Employees2Reference, setting ProductReference to null keeps the linked product.
        d.ProductReference = null;
        Assert.Same(product, d.Product);

        d.Order = null;
        Assert.Null(d.Order);
    }

    [Fact]
    public void Job8_SerializedCopiesKeepTheirValues()
    {
        Employees e = Employees.CreateEmployees(1, "Davolio", "Nancy");
        e.Title = "Sales Representative";
        e.Orders.Add(new Order { OrderID = 10258 });
        var contract = new DataContractSerializer(typeof(Employees));
        var stream = new MemoryStream();
        contract.WriteObject(stream, e);
        // The stream is rewound so ReadObject starts at the written data instead of its end.
        stream.Position = 0;
        Employees employeeCopy = (Employees)contract.ReadObject(stream);
        Assert.Equal("Davolio", employeeCopy.LastName);
        Assert.Equal("Sales Representative", employeeCopy.Title);
        // The added order is not carried through this round trip, so the copy's Orders is empty.
        Assert.Empty(employeeCopy.Orders);

        // XmlSerializer round-trips the order line through a string, and the price, quantity and
        // product ID survive.
        var xml = new XmlSerializer(typeof(Order_Detail));
        var writer = new StringWriter();
        xml.Serialize(writer, Order_Detail.CreateOrder_Detail(10248, 42, 9.8m, 10, 0f));
        Order_Detail lineCopy = (Order_Detail)xml.Deserialize(new StringReader(writer.ToString()));
        Assert.Equal(9.8m, lineCopy.UnitPrice);
        Assert.Equal((short)10, lineCopy.Quantity);
        Assert.Equal(42, lineCopy.ProductID);
    }
}
