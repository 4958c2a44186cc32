using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The tax year of a form or template.
    /// </summary>
    public class FormYearAttribute : Attribute
    {
        public FormYearAttribute(short formYear) { FormYear = formYear; }

        public short FormYear { get; }
    }
}
