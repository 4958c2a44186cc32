using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The place of a form or property in display order.
    /// </summary>
    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int displayOrder) { DisplayOrder = displayOrder; }

        public int DisplayOrder { get; }
    }
}
