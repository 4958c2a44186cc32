using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The place of a property in print order.
    /// </summary>
    public class PrintOrderAttribute : Attribute
    {
        public PrintOrderAttribute(int printOrder) { PrintOrder = printOrder; }

        public int PrintOrder { get; }
    }
}
