using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// Marks a property whose value is written in upper case.
    /// </summary>
    public class ForceUppercaseAttribute : Attribute
    {
    }
}
