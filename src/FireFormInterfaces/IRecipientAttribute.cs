using System;

namespace FireFormInterfaces
{
    /// <summary>
    /// The Person property that fills this box.
    /// </summary>
    public class IRecipientAttribute : Attribute
    {
        public IRecipientAttribute(string fieldName) { FieldName = fieldName; }

        public string FieldName { get; }
    }
}
