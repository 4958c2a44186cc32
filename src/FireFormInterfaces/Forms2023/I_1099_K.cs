/*
 * Declares the shape of one 2023 1099-K record as a Windows Forms-era interface. An implementing
 * class holds filer, payee and box values as properties, and the attributes on each property carry
 * its metadata. Filer properties are tagged IPayer and payee properties IRecipient, each with a
 * shared field name such as "TinNumber" or "City"; box properties carry neither tag. DisplayOrder
 * runs 0 to 56 with no gaps, but PrintOrder puts the payee block (0–10) ahead of the filer block
 * (11–20) and reorders the last four fields. Two properties have only getters, so each implementer
 * must compute them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FireFormInterfaces.Forms2023
{
    [DataInterface, FormYear(2023), FormType("1099-K"), ImportExportTitle("1099-K"), DisplayOrder(35)]
    public interface I_1099_K : IId
    {
        /// <summary>
        /// This is the only method on the interface, so every implementing class must write its
        /// body. It takes no arguments, so its result can come only from the implementing object
        /// itself. The record holds two state lines, State_name_a_ and State_name_b_, each with its
        /// own identification number and withheld amount. Neither state property is nullable-typed
        /// differently from the other, so an implementation must handle either line being blank or
        /// null. Changing the return type or signature breaks every implementer of this interface.
        /// </summary>
        List<string> StateFilingList();


        /// <summary>
        /// Filer TIN
        /// </summary>
        [IPayer("TinNumber"), DisplayOrder(0), PrintOrder(11), ImportExportColumnName(@"Payer's TIN"), ImportExportExampleData(@"Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("P-TIN"), Required, MaxLength(11)]
        string FILERS_TIN_ { get; set; }

        /// <summary>
        /// Filer's name
        /// </summary>
        [IPayer("Name"), DisplayOrder(1), PrintOrder(12), ImportExportColumnName(@"Payer's name"), ImportExportExampleData(@"Filer's Name must contain between 1 and 40 characters."), SbaPrintColumnName("P-Name 1"), Required, MaxLength(60)]
        string FILERS_name_1_ { get; set; }


        /// <summary>
        /// Filer Street Address 1
        /// </summary>
        [IPayer("StreetAddress"), DisplayOrder(2), PrintOrder(13), ImportExportColumnName(@"Street address 1"), ImportExportExampleData(@"Filer's Address 1 must contain between 1 and 250 characters."), SbaPrintColumnName("P-Addr Line 1"), Required, MaxLength(40)]
        string FILERS_street_address_1_ { get; set; }
        /// <summary>
        /// Filer Street Address 2
        /// </summary>
        [IPayer("StreetAddress2"), DisplayOrder(3), PrintOrder(14), ImportExportColumnName(@"Street address 2"), ImportExportExampleData(@"Filer's Address 2 may  contain between 1 and 250 characters."), SbaPrintColumnName("P-Addr Line 2"), MaxLength(40)]
        string FILERS_street_address_2_ { get; set; }


        /// <summary>
        /// Filer City
        /// </summary>
        [IPayer("City"), DisplayOrder(4), PrintOrder(15), ImportExportColumnName(@"City or town"), ImportExportExampleData(@"Filer's City or Town must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("P-City"), Required, MaxLength(60)]
        string FILERS_city_ { get; set; }
        /// <summary>
        /// Filer State
        /// </summary>
        [IPayer("State"), DisplayOrder(5), PrintOrder(16), ImportExportColumnName(@"State or province"), ImportExportExampleData(@"Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("P-State"), Required, ForceUppercase, MaxLength(25)]
        string FILERS_state_ { get; set; }
        /// <summary>
        /// Filer Country
        /// </summary>
        [IPayer("Country"), DisplayOrder(6), PrintOrder(17), ImportExportColumnName(@"Country"), ImportExportExampleData(@"Filer's Country code must be US. Please enter US in the field below."), SbaPrintColumnName("P-Country"), ForceUppercase, MaxLength(100)]
        string FILERS_country_ { get; set; }
        /// <summary>
        /// Filer Zip Code
        /// </summary>
        [IPayer("PostalCode"), DisplayOrder(7), PrintOrder(18), ImportExportColumnName(@"ZIP or foreign postal code"), ImportExportExampleData(@"Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("P-Zip"), Required, MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }


        /// <summary>
        /// Filer Phone Number
        /// </summary>
        [IPayer("PhoneNumber"), DisplayOrder(8), PrintOrder(19), ImportExportColumnName(@"Telephone no."), ImportExportExampleData(@"Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("P-Phone"), Required, MaxLength(25)]
        string FILERS_telephone_no_ { get; set; }

        /// <summary>
        /// Filer Email Address
        /// </summary>
        [IPayer("Email"), DisplayOrder(9), PrintOrder(20), ImportExportColumnName(@"Email"), ImportExportExampleData(@"If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol."), MaxLength(250)]
        string PAYERS_email_ { get; set; }

        #region Payee Data

        /// <summary>
        /// Recipient TIN
        /// </summary>
        [IRecipient("TinNumber"), DisplayOrder(10), PrintOrder(0), ImportExportColumnName(@"Payee's TIN"), ImportExportExampleData(@"Payee's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("R-TIN"), Required, MaxLength(11)]
        string PAYEES_TIN_ { get; set; }

        /// <summary>
        /// Recipient first name
        /// </summary>
        [IRecipient("FirstName"), DisplayOrder(11), PrintOrder(1), ImportExportColumnName(@"Payee's first name"), ImportExportExampleData(@"Payee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."), SbaPrintColumnName("R-First name"), MaxLength(40)]
        string PAYEES_name_1_ { get; set; }
        /// <summary>
        /// Recipient last name
        /// </summary>
        [IRecipient("LastName"), DisplayOrder(12), PrintOrder(2), ImportExportColumnName(@"Payee's last name"), ImportExportExampleData(@"Payee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand." + @"  If an invalid character is entered, there will be an error shown after you import your data." + @"   If the payee is a company and only has one name, you can enter it in this field and leave Payee's First Name blank."), SbaPrintColumnName("R-Last name/Company"), MaxLength(40)]
        string PAYEES_name_2_ { get; set; }


        /// <summary>
        /// Recipient street address 1
        /// </summary>
        [IRecipient("StreetAddress1"), DisplayOrder(13), PrintOrder(3), ImportExportColumnName(@"Street address 1"), ImportExportExampleData("Payee's Address 1 must contain between 1 and 40 characters."), SbaPrintColumnName("R-Addr line 1"), Required, MaxLength(40)]
        string PAYEES_street_address_1_ { get; set; }
        /// <summary>
        /// Recipient street address 2
        /// </summary>
        [IRecipient("StreetAddress2"), DisplayOrder(14), PrintOrder(4), ImportExportColumnName(@"Street address 2"), ImportExportExampleData(@"Payee's Address 2 may contain between 1 and 40 characters."), SbaPrintColumnName("R-Addr line 2"), MaxLength(40)]
        string PAYEES_street_address_2_ { get; set; }


        /// <summary>
        /// Recipient city
        /// </summary>
        [IRecipient("City"), DisplayOrder(15), PrintOrder(5), ImportExportColumnName(@"City or town"), ImportExportExampleData(@"Payee's City or Town must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("R-City"), Required, MaxLength(60)]
        string PAYEES_city_ { get; set; }
        /// <summary>
        /// Recipient state
        /// </summary>
        [IRecipient("State"), DisplayOrder(16), PrintOrder(6), ImportExportColumnName(@"State or province"), ImportExportExampleData(@"Payee's State or Province must contain only 2 alpha characters for a valid state or US Territory." + @"   Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("R-State"), Required, ForceUppercase, MaxLength(25)]
        string PAYEES_state_ { get; set; }

        /// <summary>
        /// Recipient country
        /// </summary>
        [IRecipient("Country"), DisplayOrder(17), PrintOrder(7), ImportExportColumnName(@"Country"), ImportExportExampleData(@"Payee's Country must contain only 2 alpha characters for a valid Country." + @"   Reference the Country Codes Tab for valid country codes."), SbaPrintColumnName("R-Country"), ForceUppercase, MaxLength(100)]
        string PAYEES_country_ { get; set; }
        /// <summary>
        /// Recipient Zip Code
        /// </summary>
        [IRecipient("PostalCode"), DisplayOrder(18), PrintOrder(8), ImportExportColumnName(@"ZIP or foreign postal code"), ImportExportExampleData(@"Payee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters." + @"   If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("R-Zip"), Required, MaxLength(15)]
        string PAYEES_ZIP_ { get; set; }

        /// <summary>
        /// Recipient phone number
        /// </summary>
        [IRecipient("PhoneNumber"), DisplayOrder(19), PrintOrder(9), ImportExportColumnName(@"Telephone no."), ImportExportExampleData("If entered, Payee's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("R-Phone"), MaxLength(15)]
        string PAYEES_phone_ { get; set; }

        /// <summary>
        /// Recipient email address
        /// </summary>
        [IRecipient("Email"), DisplayOrder(20), PrintOrder(10), ImportExportColumnName(@"Email"), ImportExportExampleData("If a payee email address is provided, we will email the payee for consent for electronic delivery of tax forms should you choose that service option. If the payee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. "), MaxLength(250)]
        string PAYEES_email_ { get; set; }

        #endregion


        #region Pink Form

        /// <summary>
        /// True if Filer is a payment settlement entity.
        /// </summary>
        [DisplayOrder(21), PrintOrder(21), ImportExportColumnName("Check to indicate if FILER is a Payment settlement entity (PSE)"), ImportExportExampleData(@"This field must say TRUE if Filer is an Payment settlement entity (PSE). It must say FALSE otherwise. Blank = FALSE."), SbaPrintColumnName("PSE"), Required]
        bool? PSE_ { get; set; }

        /// <summary>
        /// True if Filer is a electronic payment facilitator
        /// </summary>
        [DisplayOrder(22), PrintOrder(22), ImportExportColumnName("Check to indicate if FILER is an Electronic Payment Facilitator (EPF)/Other third party"), ImportExportExampleData(@"This field must say TRUE if Filer is an Electronic Payment Facilitator (EPF)/Other third party. It must say FALSE otherwise. Blank = FALSE."), SbaPrintColumnName("EPF"), Required]
        bool? EPF_ { get; set; }

        /// <summary>
        /// True if transaction type is payment card.
        /// </summary>
        [DisplayOrder(23), PrintOrder(23), ImportExportColumnName("Check to indicate transactions reported: Payment card"), ImportExportExampleData(@"This field must say TRUE if transactions reported are Payment card. It must say FALSE otherwise. Blank = FALSE."), SbaPrintColumnName("Payment-card"), Required]
        bool? Payment_card_ { get; set; }

        /// <summary>
        /// True if transaction type is third party network
        /// </summary>
        [DisplayOrder(24), PrintOrder(24), ImportExportColumnName("Check to indicate transactions reported: Third party network"), ImportExportExampleData(@"This field must say TRUE if transactions reported are Third party network. It must say FALSE otherwise. Blank = FALSE."), SbaPrintColumnName("Third-party-network"), Required]
        bool? Third_party_network_ { get; set; }

        /// <summary>
        /// Name of Payment Settlement Entity.
        /// </summary>
        [DisplayOrder(25), PrintOrder(25), ImportExportColumnName("PSE’s (Payment Settlement Entity) name"), ImportExportExampleData(@"If entered, PSE's name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."), SbaPrintColumnName("PSE-name"), MaxLength(40)]
        string PSES_name_1_ { get; set; }

        /// <summary>
        /// Phone number of Payment Settlement Entity.
        /// </summary>
        /// <remarks>
        /// Maximum number length = 15
        /// </remarks>
        [DisplayOrder(26), PrintOrder(26), ImportExportColumnName("PSE’s (Payment Settlement Entity) telephone number"), ImportExportExampleData(@"If entered, Payee's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("PSE-phone"), MaxLength(15)]
        string PSES_telephone_no_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/ third party network transactions
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(27), PrintOrder(27), ImportExportColumnName("1a Gross amount of payment card/ third party network transactions"), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 1a amt"), Required]
        decimal? Gross_payment_3rdparty_ { get; set; }

        /// <summary>
        /// Number of Card Not Present transactions
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(28), PrintOrder(28), ImportExportColumnName("1b Card Not Present transactions"), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 1b amt")]
        decimal? Card_Notpresent_transactions_ { get; set; }

        /// <summary>
        /// Merchant category code
        /// </summary>
        /// <remarks>
        /// Maximum alpha (A-Z) characters allowed: 4. Maximum numeric digits allowed: 0 
        /// </remarks>
        [DisplayOrder(29), PrintOrder(29), ImportExportColumnName("2 Merchant category code"), ImportExportExampleData(@"Maximum alpha characters allowed is 4."), SbaPrintColumnName("Box 2"), Required, MaxLength(4)]
        string Merchant_category_code_ { get; set; }

        /// <summary>
        /// Number of payment transactions with participating payee
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 13
        /// </remarks>
        [DisplayOrder(30), PrintOrder(30), ImportExportColumnName("3 Number of payment transactions"), ImportExportExampleData(@"Maximum numeric characters allowed is 13."), SbaPrintColumnName("Box 3"), Required]
        long? Number_payments_transactions_ { get; set; }

        /// <summary>
        /// Federal income tax withheld
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(31), PrintOrder(31), ImportExportColumnName("4 Federal income tax withheld"), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 4 amt"), Required]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in January.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(32), PrintOrder(32), ImportExportColumnName("5a Gross amount of payment card/third party network transactions in January"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in January. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5a amt"), Required]
        decimal? January_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party netork transactions in February.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(33), PrintOrder(33), ImportExportColumnName("5b Gross amount of payment card/third party network transactions in February"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in February. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5b amt"), Required]
        decimal? February_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in March.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digit allowed: 12 
        /// </remarks>
        [DisplayOrder(34), PrintOrder(34), ImportExportColumnName("5c Gross amount of payment card/third party network transactions in March"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in March. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5c amt"), Required]
        decimal? March_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in April
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(35), PrintOrder(35), ImportExportColumnName("5d Gross amount of payment card/third party network transactions in April"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in April. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5d amt"), Required]
        decimal? April_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in May.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(36), PrintOrder(36), ImportExportColumnName("5e Gross amount of payment card/third party network transactions in May"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in May. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5e amt"), Required]
        decimal? May_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in June.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(37), PrintOrder(37), ImportExportColumnName("5f Gross amount of payment card/third party network transactions in June"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in June. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5f amt"), Required]
        decimal? June_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in July.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(38), PrintOrder(38), ImportExportColumnName("5g Gross amount of payment card/third party network transactions in July"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in July. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5g amt"), Required]
        decimal? July_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in August.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(39), PrintOrder(39), ImportExportColumnName("5h Gross amount of payment card/third party network transactions in August"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in August. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5h amt"), Required]
        decimal? August_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in September.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(40), PrintOrder(40), ImportExportColumnName("5i Gross amount of payment card/third party network transactions in September"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in September. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5i amt"), Required]
        decimal? September_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in October.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(41), PrintOrder(41), ImportExportColumnName("5j Gross amount of payment card/third party network transactions in October"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in October. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5j amt"), Required]
        decimal? October_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in November.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(42), PrintOrder(42), ImportExportColumnName("5k Gross amount of payment card/third party network transactions in November"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in November. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5k amt"), Required]
        decimal? November_ { get; set; }

        /// <summary>
        /// Gross amount of payment card/third party network transactions in December.
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12 
        /// </remarks>
        [DisplayOrder(43), PrintOrder(43), ImportExportColumnName("5l Gross amount of payment card/third party network transactions in December"), ImportExportExampleData("Gross amount of payment card/third party network transactions made to you in December. Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5l amt"), Required]
        decimal? December_ { get; set; }

        /// <summary>
        /// State name
        /// </summary>
        /// <remarks>
        /// Maximum alpha (A-Z) characters allowed: 2. Maximum numeric digits allowed: 0 
        /// </remarks>
        [DisplayOrder(44), PrintOrder(44), ImportExportColumnName("6 State"), ImportExportExampleData(@"State Code must contain only 2 alpha characters."), SbaPrintColumnName("Box 6 state Line 1"), Required, ForceUppercase, MaxLength(2)]
        string State_name_a_ { get; set; }

        /// <summary>
        /// State identification number
        /// </summary>
        /// <remarks>
        /// Maximum alpha-numeric characters allowed: 20 
        /// </remarks>
        [DisplayOrder(45), PrintOrder(45), ImportExportColumnName("7 State identification no."), ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20."), SbaPrintColumnName("Box 7 ID number Line 1"), Required, MaxLength(20)]
        string State_identification_a_ { get; set; }

        /// <summary>
        /// State income tax withheld
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12
        /// </remarks>
        [DisplayOrder(46), PrintOrder(46), ImportExportColumnName("8 State income tax withheld"), ImportExportExampleData(@"Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 8 amt Line 1"), Required]
        decimal? State_tax_withheld_a_ { get; set; }

        /// <summary>
        /// State name
        /// </summary>
        /// <remarks>
        /// Maximum alpha (A-Z) characters allowed: 2. Maximum numeric digits allowed: 0 
        /// </remarks>
        [DisplayOrder(47), PrintOrder(47), ImportExportColumnName("6 State"), ImportExportExampleData(@"State Code must contain only 2 alpha characters."), SbaPrintColumnName("Box 6 state Line 2"), Required, ForceUppercase, MaxLength(2)]
        string State_name_b_ { get; set; }

        /// <summary>
        /// State identification number
        /// </summary>
        /// <remarks>
        /// Maximum alpha-numeric characters allowed: 20 
        /// </remarks>
        [DisplayOrder(48), PrintOrder(48), ImportExportColumnName("7 State identification no."), ImportExportExampleData(@"Maximum alpha-numeric characters allowed is 20."), SbaPrintColumnName("Box 7 ID number Line 2"), Required, MaxLength(20)]
        string State_identification_b_ { get; set; }

        /// <summary>
        /// State income tax withheld
        /// </summary>
        /// <remarks>
        /// Maximum numeric digits allowed: 12
        /// </remarks>
        [DisplayOrder(49), PrintOrder(49), ImportExportColumnName("8 State income tax withheld"), ImportExportExampleData(@"Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 8 amt Line 2"), Required]
        decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// Account Number.
        /// </summary>
        /// <remarks>
        /// Maximum alpha-numeric digits allowed: 20
        /// </remarks>
        [DisplayOrder(50), PrintOrder(50), ImportExportColumnName("Account number (see instructions)"), ImportExportExampleData(@"Account Number can contain up to 20 alpha-numeric characters."), SbaPrintColumnName("Account number"), Required, MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// TIN notice from the IRS
        /// </summary>
        [DisplayOrder(51), PrintOrder(51), ImportExportColumnName("2nd TIN not."), ImportExportExampleData(@"This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE."), Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// True if this is a corrected form for a previously submitted return
        /// </summary>
        [DisplayOrder(52), PrintOrder(52), ImportExportColumnName("Corrected"), ImportExportExampleData(@"Enter TRUE if this is a corrected form for a previously submitted 1099-K for this recipient. Blank = FALSE"), SbaPrintColumnName("Corrected CB"), Required]
        bool? CORRECTED_ { get; set; }
        #endregion
        #region Calculated Fields
        /// <summary>
        /// Filer City, State, Country, Zip Concatenated
        /// </summary>
        [DisplayOrder(53), PrintOrder(55), ImportExportColumnName("Filers City State Country Zip"), ImportExportExampleData(""), Required, MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Payee City, State, Country, Zip Concatenated
        /// </summary>
        [DisplayOrder(54), PrintOrder(56), ImportExportColumnName("Payees City State Country Zip"), ImportExportExampleData(""), Required, MaxLength(60)]
        string PAYEES_city_state_country_zip_ { get; }

        /// <summary>
        /// Calendar Year
        /// </summary>
        [DisplayOrder(55), PrintOrder(54), ImportExportColumnName("Calendar Year"), ImportExportExampleData(""), MaxLength(2)]
        string Calendar_year_ { get; set; }

        /// <summary>
        /// Is the Record Void?
        /// </summary>
        [DisplayOrder(56), PrintOrder(53), ImportExportColumnName("Void"), ImportExportExampleData("")]
        bool? VOID_ { get; set; }
        #endregion

    }
}
