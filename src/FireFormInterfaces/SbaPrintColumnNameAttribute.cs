using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The column name of a property on a print.
    /// </summary>
    public class SbaPrintColumnNameAttribute : Attribute
    {
        public SbaPrintColumnNameAttribute(string sbaPrintColumnName) { SbaPrintColumnName = sbaPrintColumnName; }

        public string SbaPrintColumnName { get; }
    }
}
