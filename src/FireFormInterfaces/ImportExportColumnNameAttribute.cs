using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The column name of a property in import and export files.
    /// </summary>
    public class ImportExportColumnNameAttribute : Attribute
    {
        public ImportExportColumnNameAttribute(string importExportColumnName) { ImportExportColumnName = importExportColumnName; }

        public string ImportExportColumnName { get; }
    }
}
