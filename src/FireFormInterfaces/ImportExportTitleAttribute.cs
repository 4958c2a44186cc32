using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The title of a form in import and export files.
    /// </summary>
    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string importExportTitle) { ImportExportTitle = importExportTitle; }

        public string ImportExportTitle { get; }
    }
}
