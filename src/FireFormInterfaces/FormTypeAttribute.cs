using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The form type, such as "1099-K".
    /// </summary>
    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType) { FormType = formType; }

        public string FormType { get; }
    }
}
