using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The Payer property that fills this box.
    /// </summary>
    public class IPayerAttribute : Attribute
    {
        public IPayerAttribute(string fieldName) { FieldName = fieldName; }

        public string FieldName { get; }
    }
}
