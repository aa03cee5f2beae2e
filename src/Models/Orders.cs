/*
 * Holds one order's ID, item text and date as settable properties.
 */
using System;
using System.Web;

namespace DateRangeExample.Models
{
    public class Orders
    {
        public int OrderID { get; set; }
        public string OrderItem { get; set; }
        public DateTime OrderDate { get; set; }
    }
}
