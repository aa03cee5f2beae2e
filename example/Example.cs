/*
 * Prints two orders, the name and number of each SampleDirection value, and two strings from a
 * documentation provider. The provider only prefixes a member's name or a type's full name and
 * reads no other data.
 */
#:project ../src/DateRangeExample.csproj
#:property Nullable=disable
using System;
using System.Reflection;
using DateRangeExample.Areas.HelpPage;
using DateRangeExample.Areas.HelpPage.ModelDescriptions;
using DateRangeExample.Models;

var orders = new[]
{
    new Orders { OrderID = 1, OrderItem = "Pen", OrderDate = new DateTime(2026, 12, 13) },
    new Orders { OrderID = 2, OrderItem = "Ink" },
};
foreach (var order in orders)
{
    // The d format gives the current culture's short date pattern. Order 2 shows whatever default
    // Orders gives an unset OrderDate.
    Console.WriteLine($"{order.OrderID} {order.OrderItem} {order.OrderDate:d}");
}
foreach (var direction in Enum.GetValues<SampleDirection>())
{
    Console.WriteLine($"{direction} {(int)direction}");
}
IModelDocumentationProvider provider = new NameProvider();
// Type derives from MemberInfo, but overload resolution picks the more specific Type overload, so
// this prints "Type " followed by the full name.
Console.WriteLine(provider.GetDocumentation(typeof(Orders)));
// GetProperty returns a PropertyInfo, which takes the MemberInfo overload and prints "Member
// OrderDate".
Console.WriteLine(provider.GetDocumentation(typeof(Orders).GetProperty("OrderDate")));

class NameProvider : IModelDocumentationProvider
{
    public string GetDocumentation(MemberInfo member)
    {
        return "Member " + member.Name;
    }

    public string GetDocumentation(Type type)
    {
        return "Type " + type.FullName;
    }
}
