/*
 * Builds a small in-memory employee graph and prints it: two reports are linked to one manager,
 * one from each side of the relationship, Nancy gets one order and one territory, and an order
 * line is tied to that order and a product.
 */
using System;
using DormeTro;

class Program
{
    static void Main()
    {
        Employees manager = Employees.CreateEmployees(2, "Fuller", "Andrew");
        Employees nancy = Employees.CreateEmployees(1, "Davolio", "Nancy");
        Employees janet = Employees.CreateEmployees(3, "Leverling", "Janet");
        nancy.Employees2 = manager;
        manager.Employees1.Add(janet);

        Order order = new Order { OrderID = 10258 };
        nancy.Orders.Add(order);
        nancy.Territories.Add(new Territories { TerritoryID = "06897" });

        Order_Detail line = Order_Detail.CreateOrder_Detail(10258, 2, 15.2m, 50, 0.2f);
        line.Order = order;
        line.Product = new Product { ProductID = 2 };

        foreach (Employees report in manager.Employees1)
        {
            Console.WriteLine("{0} {1} reports to {2} {3}", report.FirstName, report.LastName, report.Employees2.FirstName, report.Employees2.LastName);
        }
        Console.WriteLine("{0} {1} has {2} order(s) and {3} territory(ies)", nancy.FirstName, nancy.LastName, nancy.Orders.Count, nancy.Territories.Count);
        Console.WriteLine("Order line: order {0}, product {1}, {2} x {3}", line.Order.OrderID, line.Product.ProductID, line.Quantity, line.UnitPrice);
    }
}
