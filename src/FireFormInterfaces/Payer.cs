namespace FireFormInterfaces
{
    /// <summary>
    /// The filer side of a form; IPayer tags name these properties.
    /// </summary>
    public class Payer
    {
        public string TinNumber { get; set; }
        public string Name { get; set; }
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
