/*
 * Models one Form 1042-S record as an interface that holds only data, with its rules attached as
 * attributes instead of code. String fields use DataAnnotations Required and MaxLength: a required
 * string fails validation when it is null, empty or whitespace, and MaxLength counts characters.
 * Amounts are decimal? and checkboxes are bool?, so a blank cell can stay null. IPayer and
 * IRecipient receive nameof strings such as "TinNumber", which the compiler checks, so a Payer or
 * Person member that no longer exists stops the build instead of leaving a stale string. Three
 * combined-address members are get-only, and StateFilingList is the only method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FireFormInterfaces.Forms2023
{
    /// <summary>
    /// The type-level attributes tag the interface with year 2023 and form type "1042-S".
    /// DisplayOrder(34) orders the form itself and is separate from the per-property DisplayOrder
    /// values inside. The interface inherits IId, so any implementing record also satisfies that
    /// contract.
    /// </summary>
    [DataInterface]
    [FormYear(2023)]
    [FormType("1042-S")]
    [ImportExportTitle("1042-S")]
    [DisplayOrder(34)]
    public interface I_1042_S : IId
    {

        /// <summary>
        /// Stored as text with MaxLength 255 even though the example text asks for exactly 2
        /// digits. A value like "123" therefore passes the length check, and the attributes add
        /// only the non-blank rule. It shares DisplayOrder 0 with RECIPIRNT_adress.
        /// </summary>
        [ImportExportColumnName("1 Income code")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 1 Code")]
        [ImportExportExampleData("Income code is required and must be 2 numeric digits.   Acceptable Income Codes are listed on the 1042-S Income Codes Tab.")]
        [Required]
        [MaxLength(255)]
        string Income_code_ { get; set; }


        /// <summary>
        /// DisplayOrder 0 ties with Income_code_, and DisplayOrders 1 through 6 each also appear on
        /// two properties, so these values alone don't give a total order. It has no Required
        /// attribute and no print column.
        /// </summary>
        [ImportExportColumnName("Recipirnt Adress")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIRNT_adress { get; set; }


        /// <summary>
        /// Being decimal?, Required rejects only null, and 0 satisfies it. MaxLength doesn't apply
        /// to a decimal, so no attribute backs the 12-character limit in the example text.
        /// </summary>
        [ImportExportColumnName("2 Gross income")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2 Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Gross_income_ { get; set; }


        /// <summary>
        /// Required with MaxLength 40, so under DataAnnotations an empty or whitespace-only second
        /// line fails validation, just as a missing first line would. It ties at DisplayOrder 1
        /// with Gross_income_.
        /// </summary>
        [ImportExportColumnName("Intermediary Address2")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string Intermediary_address2_ { get; set; }


        /// <summary>
        /// The attributes check only that the value is non-blank and at most 255 characters. Its
        /// value is what the example texts of 3a, 3b, 4a and 4b mean by reporting under Chapter 3
        /// or Chapter 4.
        /// </summary>
        [ImportExportColumnName("3 Chapter indicator")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 3 Code")]
        [ImportExportExampleData("Must enter either 3 or 4  to indicate the chapter with respect to which the Form 1042-S is being filed.")]
        [Required]
        [MaxLength(255)]
        string Chapter_indicator_ { get; set; }


        [ImportExportColumnName("Intermediary Entitys Name2")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string Intermediary_entitys_name2_ { get; set; }


        /// <summary>
        /// Not Required. The example text makes the code mandatory only under Chapter 3, and no
        /// attribute here expresses a condition that depends on Chapter_indicator_.
        /// </summary>
        [ImportExportColumnName("3a Exemption code")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 3a Code")]
        [ImportExportExampleData("Chapter 3 Exemption code is required when reporting under Chapter 3 and must be 2 numeric digits. Acceptable Exemption Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _3a_Exemption_Code_ { get; set; }


        /// <summary>
        /// Required with no MaxLength, so a non-blank value of any length is accepted. It carries
        /// no IPayer mapping itself, unlike the withholding-agent fields that name Payer members.
        /// </summary>
        [ImportExportColumnName("Select Payer")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        string Select_Payer_ { get; set; }


        /// <summary>
        /// Required unconditionally, unlike 3a, so a record filed under Chapter 4 still needs text
        /// here to pass validation. The accepted rates, from 00.00 to 37.00, appear only in the
        /// example text, each with a two-digit whole part and two decimals, such as 04.90. Holding
        /// the value as a string keeps that leading zero intact.
        /// </summary>
        [ImportExportColumnName("3b Tax rate")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 3b Rate")]
        [ImportExportExampleData("Chapter 3 Tax Rate is required if reporting under Chapter 3.  Select from the following options.   00.00                    10.00                   25.00   02.00                    12.00                    27.50   04.00                    12.50                    28.00   04.90                    14.00                    30.00   04.95                    15.00                    37.00   05.00                    17.50   07.00                    20.00   08.00                    21.00")]
        [Required]
        [MaxLength(255)]
        string _3b_Tax_rate_ { get; set; }


        /// <summary>
        /// Same shape as Select_Payer_: Required, no length limit, and no IRecipient mapping of its
        /// own.
        /// </summary>
        [ImportExportColumnName("Select Recipient")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        string Select_Recipient_ { get; set; }


        /// <summary>
        /// Mirrors 3a for Chapter 4: not Required, with the Chapter 4 condition stated only in the
        /// example text.
        /// </summary>
        [ImportExportColumnName("4a Exemption code")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 4a Code")]
        [ImportExportExampleData("Chapter 4 Exemption code is required when reporting under Chapter 4 and must be 2 numeric digits.   Acceptable Exemption Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _4a_Exemption_Code_ { get; set; }


        /// <summary>
        /// Required rejects a blank or whitespace value, and MaxLength 1 rejects anything longer. A
        /// record therefore passes validation only with exactly one non-whitespace character here.
        /// </summary>
        [ImportExportColumnName("Amendment No")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(1)]
        string Amendment_No_ { get; set; }


        /// <summary>
        /// Required, and only 00.00 and 30.00 are listed in the example text. It is held as a
        /// string like 3b, which keeps the 00.00 form intact.
        /// </summary>
        [ImportExportColumnName("4b Tax rate")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 4b Rate")]
        [ImportExportExampleData("Chapter 4 Tax Rate is required if reporting under Chapter 4.  Select from the following options.   00.00   30.00")]
        [Required]
        [MaxLength(255)]
        string _4b_Tax_rate_ { get; set; }


        /// <summary>
        /// A bool? with no Required, so null, true and false are all valid. It sits beside
        /// Amendment_No_, which stays Required even when this is null or false.
        /// </summary>
        [ImportExportColumnName("Amended")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? Amended_ { get; set; }


        /// <summary>
        /// An optional decimal?. The example text limits it to income codes 15, 16, 17, 18, 19, 42
        /// and 43, but nothing here ties it to Income_code_.
        /// </summary>
        [ImportExportColumnName("5 Withholding allowance")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 5 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.   Used with Income Codes 15, 16, 17, 18, 19, 42 or 43 only.")]
        decimal? Withholding_allowance_ { get; set; }


        /// <summary>
        /// Optional and set independently of Gross_income_ and Withholding_allowance_; no member
        /// here computes it from them.
        /// </summary>
        [ImportExportColumnName("6 Net income")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 6 Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Net_income_ { get; set; }


        /// <summary>
        /// A Required decimal?, so null fails and 0.00 passes. It is one of the three inputs named
        /// in the box 10 column title.
        /// </summary>
        [ImportExportColumnName("7a Federal tax withheld")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 7a Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }


        /// <summary>
        /// The three values in the example text all fit within MaxLength 40; the longest,
        /// "Correctly reported", is 18 characters. The attribute does not restrict the text to
        /// those values.
        /// </summary>
        [ImportExportColumnName("Federal tax withheld indicator")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Federal tax withheld indicator The following are the eligible values for this field: Correctly reported, Over withheld or Under withheld")]
        [MaxLength(40)]
        string Federal_tax_withheld_indicator { get; set; }


        /// <summary>
        /// A bool? with no Required, so a blank cell can remain null. The example text equates
        /// blank with FALSE, so null and false carry the same meaning for this box.
        /// </summary>
        [ImportExportColumnName("7b Check if federal tax withheld was not deposited with the IRS because escrow procedures were applied (see instructions) ")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 7b Not Deposited CB")]
        [ImportExportExampleData("This field must say TRUE if federal tax withheld was not deposited with the IRS because escrow procedures were applied.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? Not_deposited_ { get; set; }


        /// <summary>
        /// Same three-state pattern as 7b: null stands for a blank cell, which the example text
        /// counts as FALSE.
        /// </summary>
        [ImportExportColumnName("7c Check if withholding occurred in subsequent year with respect to a partnership interest ")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 7c Subseq Year CB")]
        [ImportExportExampleData("This field must say TRUE if withholding occurred in subsequent year with respect to a partnership interest.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? occurred_subsequent_year { get; set; }


        /// <summary>
        /// An optional decimal?, and one of the three amounts named in the box 10 column title.
        /// </summary>
        [ImportExportColumnName("8 Tax withheld by other agents")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 8 Withheld Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Tax_withheld_other_agents_ { get; set; }


        /// <summary>
        /// An optional decimal?, and the third input named in the box 10 column title.
        /// </summary>
        [ImportExportColumnName("9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 9 Assumed Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Overwitheld_tax_repaid_ { get; set; }


        /// <summary>
        /// The column title describes this as 7a plus 8 plus 9, for example 100.00 + 20.00 + 5.00 =
        /// 125.00. The property is a settable Required value, and nothing here computes or checks
        /// that sum, so changing an input leaves this total as it was.
        /// </summary>
        [ImportExportColumnName("10 Total withholding credit (combine boxes 7a, 8, and 9)")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 10 Credit Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Total_witholding_credit_ { get; set; }


        /// <summary>
        /// An optional decimal?, kept separate from the box 10 total.
        /// </summary>
        [ImportExportColumnName("11 Tax paid by withholding agent (amounts not withheld) (see instructions)")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 11 Repaid Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Tax_paid_withholding_agent_ { get; set; }


        /// <summary>
        /// A checkbox with no print column of its own. Per its example text, null counts as FALSE.
        /// </summary>
        [ImportExportColumnName("Check the box before if this is QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if this is a QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? EIN_entered_into_withholding_agreement { get; set; }


        /// <summary>
        /// The example text calls for one digit from 0 to 4. MaxLength is 40 and there is no
        /// Required attribute, so a blank or longer value still passes the attributes.
        /// </summary>
        [ImportExportColumnName("Recipient's federal identification number type")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Federal Identification Number Type. Enter a single numeric digit: “0” for No TIN required, “1” for SSN/TIN, “2” for EIN, “3” for QI-EIN, WP-EIN or WT-EIN or “4” for TIN required but not provided.")]
        [MaxLength(40)]
        string Recipient_federal_identification_number_type { get; set; }


        /// <summary>
        /// IPayer receives the string "TinNumber" from nameof, tying this box to the payer's TIN.
        /// MaxLength 11 fits the EIN form XX-XXXXXXX, which is 9 digits plus one hyphen, 10
        /// characters.
        /// </summary>
        [IPayer(nameof(Payer.TinNumber))]
        [ImportExportColumnName("12a Withholding agent's EIN")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12a EIN")]
        [ImportExportExampleData("Withholding agent's employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string Withholding_agents_EIN_ { get; set; }



        /// <summary>
        /// Optional. The example text allows a single digit 0, 1 or 2, but MaxLength 255 and the
        /// missing Required attribute limit only the length.
        /// </summary>
        [ImportExportColumnName("12a Withholding agent's EIN Indicator")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding Agent's EIN Indicator.   Enter a single numeric digit: “0” for EIN, “1” for QI-EIN, WP-EIN or WT-EIN, or “2” for NQI-EIN.")]
        [MaxLength(255)]
        string Withholding_Agents_EIN_Indicator { get; set; }


        /// <summary>
        /// A Required two-digit status code stored as text with MaxLength 255. The same pattern
        /// repeats for 12c, 13f, 13g, 15b, 15c, 16d and 16e, though only 12b, 12c and 13f carry
        /// Required.
        /// </summary>
        [ImportExportColumnName("12b Chapter 3 status code")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12b 3 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient CodesTab.")]
        [Required]
        [MaxLength(255)]
        string _12b_Ch3_status_code_ { get; set; }


        /// <summary>
        /// Required like 12b, so both the Chapter 3 and Chapter 4 status codes for the withholding
        /// agent must be non-blank whatever Chapter_indicator_ holds.
        /// </summary>
        [ImportExportColumnName("12c Chapter 4 status code")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12c 4 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.  Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [Required]
        [MaxLength(255)]
        string _12c_Ch4_status_code_ { get; set; }


        /// <summary>
        /// Tied to Payer.Name through nameof. MaxLength is 40, as the example text says.
        /// </summary>
        [IPayer(nameof(Payer.Name))]
        [ImportExportColumnName("12d Withholding agent's name 1")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Name 1 - Box 12d Agent Name")]
        [ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Required. Enter the Withholding Agent’s Name as established when filing for the EIN which appears in positions 4-12 of the “W” record.")]
        [Required]
        [MaxLength(40)]
        string Withholding_agents_name1_ { get; set; }


        /// <summary>
        /// The second name line has no IPayer mapping and is Required with MaxLength 40, so an
        /// empty second line fails validation.
        /// </summary>
        [ImportExportColumnName("12d Withholding agent's name 2")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Name 2 - Box 12d Agent Name")]
        [ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Enter supplementary withholding agent’s name information. Use this line for additional names (for example, partners or joint owners), trade names, stage names, aliases, or titles. Also, use this line for “in care of,' “Attn:” or “via”.")]
        [Required]
        [MaxLength(40)]
        string Withholding_agents_name2_ { get; set; }


        /// <summary>
        /// Required with MaxLength 40, and it has neither a print column nor a payer mapping.
        /// </summary>
        [ImportExportColumnName("Title/Department")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Title/Department must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string TitleDepartment { get; set; }


        /// <summary>
        /// MaxLength 45, five more than the other name lines, matching the 45 in its example text.
        /// </summary>
        [ImportExportColumnName("12d Withholding agent's contact name")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding agent’s contact name must contain between 1 and 45 characters.   Required. Enter the name of the person to contact if any questions should arise with this filing.")]
        [Required]
        [MaxLength(45)]
        string Withholding_Agents_Contact_name { get; set; }


        /// <summary>
        /// MaxLength 10 holds exactly 10 digits with no room for hyphens. PPhone, by contrast, has
        /// a limit of 25, which admits a formatted number such as XXX-XXX-XXXX (12 characters).
        /// </summary>
        [ImportExportColumnName("Contact number")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Contact number must contain 10 characters.")]
        [Required]
        [MaxLength(10)]
        string Contact_Number { get; set; }


        /// <summary>
        /// The GIIN pattern XXXXXX.XXXXX.XX.XXX has 6 + 5 + 2 + 3 = 16 characters plus 3 periods,
        /// exactly the MaxLength of 19. Characters 14 and 15 are the two-letter group between the
        /// second and third periods.
        /// </summary>
        [ImportExportColumnName("12e Withholding agent's Global Intermediary Identification Number (GIIN)")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12e W Agent GIIN")]
        [ImportExportExampleData("Withholding Agent's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [Required]
        [MaxLength(19)]
        string Withhodling_agents_GIIN_ { get; set; }


        /// <summary>
        /// Required but with no MaxLength, so the two-letter rule appears only in the example text.
        /// </summary>
        [ImportExportColumnName("12f Country code")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Cntry - Box 12f Country Code")]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [Required]
        string Country_code_ { get; set; }


        /// <summary>
        /// MaxLength 22 matches the example's maximum. No attribute here checks the listed
        /// punctuation.
        /// </summary>
        [ImportExportColumnName("12g Foreign tax identification number, if any")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12g W Agent Foreign ID")]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [MaxLength(22)]
        string Foreign_taxpayer_ID_ { get; set; }


        /// <summary>
        /// Tied to Payer.StreetAddress; Required with MaxLength 40.
        /// </summary>
        [IPayer(nameof(Payer.StreetAddress))]
        [ImportExportColumnName("12h Address 1 (number and street)")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Addr Line 1 - Box 12h W Agent St Addr 1")]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Withholding_Address1_ { get; set; }

        /// <summary>
        /// Tied to Payer.StreetAddress2 and Required, so a blank second street line fails
        /// validation here.
        /// </summary>
        [IPayer(nameof(Payer.StreetAddress2))]
        [ImportExportColumnName("12h Address 2 (number and street)")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Addr Line 2 - Box 12h W Agent St Addr 2")]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Withholding_Address2_ { get; set; }


        /// <summary>
        /// Tied to Payer.City. It has no print column of its own; the get-only
        /// Withholding_City_State_Zip_ carries the Box 12i print column.
        /// </summary>
        [IPayer(nameof(Payer.City))]
        [ImportExportColumnName("12i City or town")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(40)]
        string Withholding_City_ { get; set; }


        /// <summary>
        /// Tied to Payer.State; Required with no MaxLength.
        /// </summary>
        [IPayer(nameof(Payer.State))]
        [ImportExportColumnName("12i State or province")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.    Reference the State Codes Tab for valid state codes.")]
        [Required]
        string Withholding_state_ { get; set; }


        /// <summary>
        /// Tied to Payer.Country. It is distinct from Country_code_ (box 12f), which has no payer
        /// mapping.
        /// </summary>
        [IPayer(nameof(Payer.Country))]
        [ImportExportColumnName("12i Country")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country code must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        [Required]
        string Withholding_country_ { get; set; }


        /// <summary>
        /// Get-only, so code holding an I_1042_S can read it but never assign it, and the
        /// implementing type has to build it. Required and MaxLength 250 apply to that computed
        /// value. It carries the Box 12i print column that the separate payer city, state and zip
        /// fields lack.
        /// </summary>
        [ImportExportColumnName("Withholding City State Zip")]
        [DisplayOrder(36)]
        [SbaPrintColumnName("P- Addr Line 3 -Box 12i W Agent City/St/Zip")]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(250)]
        string Withholding_City_State_Zip_ { get; }

        /// <summary>
        /// Tied to Payer.PostalCode. MaxLength 15 fits a 9-digit ZIP with a hyphen, XXXXX-XXXX (10
        /// characters), with room for longer foreign codes.
        /// </summary>
        [IPayer(nameof(Payer.PostalCode))]
        [ImportExportColumnName("12i ZIP or foreign postal code")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string Withholding_zip_code_ { get; set; }


        /// <summary>
        /// Get-only like Withholding_City_State_Zip_ but not Required. It carries the Box 15i print
        /// column for the intermediary's city, state and zip.
        /// </summary>
        [ImportExportColumnName("Intermediary City State Zip")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15i City/St/Zip Addr")]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string Intermediary_city_state_zip { get; }


        /// <summary>
        /// Required with MaxLength 40. It is the only recipient name line with neither a recipient
        /// mapping nor a print column.
        /// </summary>
        [ImportExportColumnName("Recipients Name3")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string Recipients_name3_ { get; set; }


        [ImportExportColumnName("Recipirnt City State Country")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIRNT_city_state_country { get; }


        /// <summary>
        /// Shares the column title "Telephone no." with RPhone; only the IPayer mapping to
        /// PhoneNumber and the property name tell the two apart. MaxLength 25 leaves room for the
        /// hyphens the example text mentions.
        /// </summary>
        [IPayer(nameof(Payer.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding Agent's's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string PPhone { get; set; }


        /// <summary>
        /// Shares the column title "Email" with REmail; only the IPayer mapping and the property
        /// name tell them apart. It is optional, so null or empty passes.
        /// </summary>
        [IPayer(nameof(Payer.Email))]
        [ImportExportColumnName("Email")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string PEmail { get; set; }


        /// <summary>
        /// Tied to Person.FirstName, while name 2 is tied to Person.LastName, so a person recipient
        /// is split across two lines.
        /// </summary>
        [IRecipient(nameof(Person.FirstName))]
        [ImportExportColumnName("13a Recipient's name 1")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 1-Box 13a R-Name 1")]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [Required]
        [MaxLength(40)]
        string Recipients_name1_ { get; set; }


        /// <summary>
        /// Tied to Person.LastName and Required, so a recipient entered with a single name line
        /// still needs a non-blank value here.
        /// </summary>
        [IRecipient(nameof(Person.LastName))]
        [ImportExportColumnName("13a Recipient's name 2")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 2-Box 13a R-Name 2")]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [Required]
        [MaxLength(40)]
        string Recipients_name2_ { get; set; }


        /// <summary>
        /// MaxLength 2 makes this the only country field here capped at two characters; the others
        /// carry the two-letter rule only in their example text.
        /// </summary>
        [ImportExportColumnName("13b Recipient's country code")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13b R-Country Code")]
        [ImportExportExampleData("Recipient's Country Code must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [MaxLength(2)]
        string Recipients_country_code_ { get; set; }


        /// <summary>
        /// Tied to Person.StreetAddress1, whereas the payer side uses StreetAddress without the 1.
        /// </summary>
        [IRecipient(nameof(Person.StreetAddress1))]
        [ImportExportColumnName("13c Address  (number and street) 1")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 1")]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Recipients_address1_ { get; set; }


        /// <summary>
        /// Tied to Person.StreetAddress2 and Required, so a blank second line fails validation, as
        /// on the payer side.
        /// </summary>
        [IRecipient(nameof(Person.StreetAddress2))]
        [ImportExportColumnName("13c Address  (number and street) 2")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 2")]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Recipients_address2_ { get; set; }


        /// <summary>
        /// Tied to Person.City; Required with MaxLength 40.
        /// </summary>
        [IRecipient(nameof(Person.City))]
        [ImportExportColumnName("13d City or town")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-City")]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(40)]
        string Recipients_City_ { get; set; }


        /// <summary>
        /// Tied to Person.State; Required with no MaxLength.
        /// </summary>
        [IRecipient(nameof(Person.State))]
        [ImportExportColumnName("13d State or province")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-State")]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [Required]
        string Recipients_state_ { get; set; }


        /// <summary>
        /// Tied to Person.Country. It is separate from Recipients_country_code_ (13b), which has no
        /// mapping.
        /// </summary>
        [IRecipient(nameof(Person.Country))]
        [ImportExportColumnName("13d Country")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Country")]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [Required]
        string Recipients_country_ { get; set; }


        /// <summary>
        /// Tied to Person.PostalCode, with the same MaxLength 15 as the withholding agent's ZIP.
        /// </summary>
        [IRecipient(nameof(Person.PostalCode))]
        [ImportExportColumnName("13d ZIP or foreign postal code")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Zip")]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string Recipients_zip_code_ { get; set; }


        /// <summary>
        /// Recipient counterpart of PPhone under the same "Telephone no." title; the IRecipient
        /// mapping to PhoneNumber distinguishes it.
        /// </summary>
        [IRecipient(nameof(Person.PhoneNumber))]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string RPhone { get; set; }


        /// <summary>
        /// Recipient counterpart of PEmail under the same "Email" title, distinguished by its
        /// IRecipient mapping.
        /// </summary>
        [IRecipient(nameof(Person.Email))]
        [ImportExportColumnName("Email")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Recipient's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string REmail { get; set; }


        /// <summary>
        /// Tied to Person.TinNumber. MaxLength 11 is exactly the SSN form XXX-XX-XXXX (9 digits
        /// plus 2 hyphens); the EIN form takes 10 characters and the unknown form 9.
        /// </summary>
        [IRecipient(nameof(Person.TinNumber))]
        [ImportExportColumnName("13e Recipient's U.S. TIN, if any")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-TIN - Box 13e R US TIN")]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an   EIN XX-XXXXXXX,   SSN XXX-XX-XXXX, or   Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_US_TIN_ { get; set; }


        /// <summary>
        /// Required, unlike 13g just below, so the recipient needs a Chapter 3 status code but may
        /// leave the Chapter 4 one blank.
        /// </summary>
        [ImportExportColumnName("13f Chapter 3 status code")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [SbaPrintColumnName("13f 3 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [Required]
        [MaxLength(255)]
        string _13f_Ch3_status_code_ { get; set; }


        /// <summary>
        /// The optional Chapter 4 counterpart of 13f.
        /// </summary>
        [ImportExportColumnName("13g Chapter 4 status code")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13g 4 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _13g_Ch4_status_code_ { get; set; }


        /// <summary>
        /// Same 19-character GIIN layout as 12e, but optional here.
        /// </summary>
        [ImportExportColumnName("13h Recipient's GIIN")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13h R GIIN")]
        [ImportExportExampleData("Recipient's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [MaxLength(19)]
        string RECIPIENTS_GIIN_ { get; set; }


        /// <summary>
        /// Same 22-character limit and punctuation guidance as 12g.
        /// </summary>
        [ImportExportColumnName("13i  Recipient's foreign tax identification number, if any")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13i R Foreign ID")]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [MaxLength(22)]
        string RECIPIENTS_foreign_tax_ID_ { get; set; }


        /// <summary>
        /// A two-digit code held in an optional string of up to 255 characters, like the status
        /// codes.
        /// </summary>
        [ImportExportColumnName("13j LOB code")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13j LOB code")]
        [ImportExportExampleData("LOB code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string LOB_code_ { get; set; }


        /// <summary>
        /// MaxLength 20 matches the 20-character limit in the example text.
        /// </summary>
        [ImportExportColumnName("13k Recipient's account number")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13k R Account Num")]
        [ImportExportExampleData("Recipient's Account Number can contain up to 20 alpha-numeric characters.")]
        [MaxLength(20)]
        string RECIPIENTS_account_number_ { get; set; }


        /// <summary>
        /// YYYYMMDD is 8 characters, within MaxLength 10. The value is held as a string, so no date
        /// parsing happens here.
        /// </summary>
        [ImportExportColumnName("13l Recipient’s date of birth")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13i R DOB")]
        [ImportExportExampleData("Recipient’s date of birth must be formatted as YYYYMMDD.")]
        [MaxLength(10)]
        string RECIPIENTS_DOB_ { get; set; }



        /// <summary>
        /// Optional with MaxLength 40. Unlike 12d, it has no IPayer mapping.
        /// </summary>
        [ImportExportColumnName("14a Primary Withholding Agent's Name 1 (if applicable)")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 14a PW Agent Name 1")]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string Primary_Witholding_Agents_name1_ { get; set; }


        /// <summary>
        /// The second line for 14a, optional like the first.
        /// </summary>
        [ImportExportColumnName("14a Primary Withholding Agent's Name 2 (if applicable)")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 14a PW Agent Name 2")]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string Primary_Witholding_Agents_name2_ { get; set; }


        /// <summary>
        /// Same 11-character EIN limit as 12a, but optional.
        /// </summary>
        [ImportExportColumnName("14b Primary Withholding Agent's EIN")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 14b PW Agent EIN")]
        [ImportExportExampleData("Primary Withholding Agent’s employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX. ")]
        [MaxLength(11)]
        string Primary_Witholding_Agents_EIN_ { get; set; }


        /// <summary>
        /// Same three-state checkbox pattern as 7b, with null read as FALSE per its example text.
        /// </summary>
        [ImportExportColumnName("15 Check if pro-rata basis reporting")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15 Pro-Rata CB")]
        [ImportExportExampleData("\"This field must say TRUE if pro-rata basis reporting.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? Pro_rata_basis_reporting_ { get; set; }



        /// <summary>
        /// An optional EIN with the same 11-character limit as 12a.
        /// </summary>
        [ImportExportColumnName("15a Intermediary or flow-through entity's EIN, if any")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15a I-flow Entity EIN")]
        [ImportExportExampleData("Intermediary or flow-through entity’s EIN must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [MaxLength(11)]
        string Intermediary_entitys_EIN_ { get; set; }



        /// <summary>
        /// Optional Chapter 3 status code for the intermediary.
        /// </summary>
        [ImportExportColumnName("15b Chapter 3 status code")]
        [DisplayOrder(67)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15b 3 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _15b_Ch3_status_code_ { get; set; }


        /// <summary>
        /// Optional Chapter 4 status code for the intermediary.
        /// </summary>
        [ImportExportColumnName("15c Chapter 4 status code")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15c 4 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _15c_Ch4_status_code_ { get; set; }


        /// <summary>
        /// Optional with MaxLength 40. Its allowed characters appear only in the example text.
        /// </summary>
        [ImportExportColumnName("15d Intermediary or flow-through entity's name")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15d I-flow Entity Name")]
        [ImportExportExampleData("Intermediary or flow-through entity name must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(40)]
        string Intermediary_entitys_name1_ { get; set; }


        /// <summary>
        /// Optional, with the 19-character GIIN layout used in 12e.
        /// </summary>
        [ImportExportColumnName("15e Intermediary or flow-through entity's GIIN")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15e I-flow Entity GIIN")]
        [ImportExportExampleData("Intermediary or flow-through entity’s GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [MaxLength(19)]
        string Intermediary_entitys_GIIN_ { get; set; }


        /// <summary>
        /// No MaxLength, so the two-letter rule for the intermediary's country rests on its example
        /// text alone.
        /// </summary>
        [ImportExportColumnName("15f Country code")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15f Country Code")]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        string _15f_Country_code_ { get; set; }



        /// <summary>
        /// MaxLength 22 matches the example text, which asks for digits only here, unlike the
        /// alphanumeric 12g and 13i.
        /// </summary>
        [ImportExportColumnName("15g Foreign tax identification number, if any")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15g Foreign ID ")]
        [ImportExportExampleData("Foreign Tax Identification Number must be a maximum of 22 numeric digits.")]
        [MaxLength(22)]
        string Foreign_tax_ID_ { get; set; }



        /// <summary>
        /// Required with MaxLength 40, as the example text says. The
        /// intermediary's city, state, country and ZIP are optional.
        /// </summary>
        [ImportExportColumnName("15h Address (number and street)")]
        [DisplayOrder(73)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15h St Addr")]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string Intermediary_address1_ { get; set; }


        /// <summary>
        /// Optional. Like the payer's city, it lacks its own print column, which
        /// Intermediary_city_state_zip supplies.
        /// </summary>
        [ImportExportColumnName("15i City or town")]
        [DisplayOrder(74)]
        [PrintOrder(0)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.    The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLength(40)]
        string Intermediary_city_ { get; set; }


        /// <summary>
        /// Optional, with no MaxLength.
        /// </summary>
        [ImportExportColumnName("15i State or province")]
        [DisplayOrder(75)]
        [PrintOrder(0)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        string Intermediary_state_ { get; set; }


        /// <summary>
        /// Optional, with no MaxLength.
        /// </summary>
        [ImportExportColumnName("15i Country")]
        [DisplayOrder(76)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        string Intermediary_country_ { get; set; }


        /// <summary>
        /// MaxLength 10, tighter than the 15 on the payer and recipient ZIPs. A 9-digit ZIP with a
        /// hyphen, XXXXX-XXXX, fits exactly.
        /// </summary>
        [ImportExportColumnName("15i ZIP or foreign postal code")]
        [DisplayOrder(77)]
        [PrintOrder(0)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(10)]
        string Intermediary_zip_code_ { get; set; }


        /// <summary>
        /// Optional. Unlike 12d, this payer name has no IPayer mapping.
        /// </summary>
        [ImportExportColumnName("16a Payer's name")]
        [DisplayOrder(78)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16a Payer Name")]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string Payers_name_ { get; set; }


        /// <summary>
        /// Optional, with an 11-character limit that covers the SSN form XXX-XX-XXXX.
        /// </summary>
        [ImportExportColumnName("16b Payer's TIN")]
        [DisplayOrder(79)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16b Payer TIN")]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an    EIN XX-XXXXXXX,    SSN XXX-XX-XXXX,    or Unknown XXXXXXXXX.")]
        [MaxLength(11)]
        string Payers_TIN_ { get; set; }


        /// <summary>
        /// An optional GIIN with the 19-character layout.
        /// </summary>
        [ImportExportColumnName("16c Payer's GIIN")]
        [DisplayOrder(80)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16c Payer GIIN")]
        [ImportExportExampleData("Payer's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [MaxLength(19)]
        string Payers_entitys_GIIN_ { get; set; }


        /// <summary>
        /// Optional Chapter 3 status code for the payer.
        /// </summary>
        [ImportExportColumnName("16d Chapter 3 status code")]
        [DisplayOrder(81)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16d 3 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _16d_Ch3_status_code_ { get; set; }


        /// <summary>
        /// Optional Chapter 4 status code for the payer.
        /// </summary>
        [ImportExportColumnName("16e Chapter 4 status code")]
        [DisplayOrder(82)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16e 4 Stat Code")]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [MaxLength(255)]
        string _16e_Ch4_status_code_ { get; set; }


        /// <summary>
        /// An optional decimal?; no state-related member here is marked Required.
        /// </summary>
        [ImportExportColumnName("17a State income tax withheld")]
        [DisplayOrder(83)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 17a State Amount")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_income_tax_withheld_ { get; set; }


        /// <summary>
        /// Optional text with MaxLength 12.
        /// </summary>
        [ImportExportColumnName("17b Payer's state tax no.")]
        [DisplayOrder(84)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 17b Payer St ID")]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 10.")]
        [MaxLength(12)]
        string Payers_state_tax_no_ { get; set; }


        /// <summary>
        /// No MaxLength, so the two-letter state code rule lives only in the example text.
        /// </summary>
        [ImportExportColumnName("17c Name of state")]
        [DisplayOrder(85)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 17c State")]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        string Name_of_state_ { get; set; }


        /// <summary>
        /// Required and held as text with MaxLength 20 although its example describes a 10-digit
        /// number. Holding it as a string keeps any leading zeros.
        /// </summary>
        [ImportExportColumnName("UNIQUE FORM IDENTIFIER")]
        [DisplayOrder(86)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Unique Identifier")]
        [ImportExportExampleData("Numeric field, 10 digits")]
        [Required]
        [MaxLength(20)]
        string Unique_Identifier_ { get; set; }


        /// <summary>
        /// The only method and the only member without attributes, so no column, order or
        /// validation rule applies to it. Each implementation decides what the returned list holds.
        /// </summary>
        List<string> StateFilingList();

    }
}
