using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The example text shown for a column in import and export files.
    /// </summary>
    public class ImportExportExampleDataAttribute : Attribute
    {
        public ImportExportExampleDataAttribute(string importExportExampleData) { ImportExportExampleData = importExportExampleData; }

        public string ImportExportExampleData { get; }
    }
}
