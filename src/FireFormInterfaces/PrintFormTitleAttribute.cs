using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The copy title of a PDF template, empty where it has none.
    /// </summary>
    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string printFormTitle) { PrintFormTitle = printFormTitle; }

        public string PrintFormTitle { get; }
    }
}
