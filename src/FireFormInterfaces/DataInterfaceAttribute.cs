using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// Marks an interface that describes one form record.
    /// </summary>
    public class DataInterfaceAttribute : Attribute
    {
    }
}
