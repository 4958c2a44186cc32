/*
 * Maps blank PDF template file names to tags: each public const string holds one file name, and
 * three attributes on it record a form type string, the year 2023 and a copy title. The class has
 * no methods and no state. The tags can only be read at run time by reflecting over the fields,
 * while code that names a constant directly gets the file name compiled into it. Entries are
 * grouped by form type, 36 types in all, each in one unbroken run. Within a type, a non-empty
 * title appears at most once, so a type plus a non-empty title singles out one file.
 */
using FireFormInterfaces;

namespace FireFormPDF.Forms2023
{

	/// <summary>
	/// A static class cannot be instantiated or derived from, and a const member is implicitly
	/// static, so callers write PrintFormSelect.Name with no setup and there is no initialization
	/// order to respect. A public const is copied into each assembly that references it when that
	/// assembly is built. Editing a value here therefore reaches such callers only after they are
	/// rebuilt. The attribute values, by contrast, stay in this assembly's metadata and are read
	/// from it at run time.
	/// </summary>
	public static class PrintFormSelect
	{
		/// <summary>
		/// First of 20 consecutive entries tagged 1099-MISC. Four of them carry a title (Copy 1,
		/// Copy B, Copy 2 and Copy C), each used once, and the other 16 have an empty title. The
		/// tag keeps its hyphen while these file names write 1099MISC or 1099-MISC. Grouping
		/// therefore has to come from the attribute value, not from the text of the file name. The
		/// identifier turns every hyphen of the value into an underscore, so copy the string value
		/// itself when matching a file.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5110_LMA_1099MISC_2023_CopyA_Output = "5110_LMA-1099MISC-2023_CopyA_Output.pdf";

		/// <summary>
		/// The title is empty, like most entries in this group, so only the type and year tags set
		/// this file apart from its neighbours. The identifier alone tells it apart from the Copy1
		/// file that carries the Copy 1 title.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy1_OUPUT_2023 = "1099-MISC-Copy1-OUPUT_2023.pdf";

		/// <summary>
		/// Its FormYear attribute is 2023 like every other entry here. Any year-based selection
		/// that reads the attribute places this entry in the 2023 set whatever digits its file name
		/// contains.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5110_LMA_1099MISC_2022_CopyA_Output = "5110_LMA-1099MISC-2022_CopyA_Output.pdf";

		/// <summary>
		/// Only 1099-MISC entry titled Copy 1. A search on type 1099-MISC plus title Copy 1
		/// therefore has exactly one candidate in this class. Adding a second entry with the same
		/// pair would end that uniqueness.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _1099_MISC_Copy1_FrVwing_2023 = "1099-MISC-Copy1-FrVwing_2023.pdf";

		/// <summary>
		/// Carries the Copy B title for 1099-MISC. Four other entries in this group also start
		/// their file names with 5111 and have empty titles, so the numeric prefix alone does not
		/// pick out this file. The title or the exact name does.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5111_LMB_1099MISC_2023_Backer_FrVwing = "5111-LMB-1099MISC-2023-Backer-FrVwing.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099MISC_2023_Backer = "5112_LMC-1099MISC-2023-Backer.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy2_OUPUT_2023 = "1099-MISC-Copy2-OUPUT_2023.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_2023_Backer = "5111_LMB-1099MISC-2023-Backer.pdf";

		/// <summary>
		/// Copy 2 for 1099-MISC, the third of the four titled entries in this group. Like Copy 1,
		/// its file name starts with the form name rather than a numeric prefix.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _1099_MISC_Copy2_FrVwing_2023 = "1099-MISC-Copy2-FrVwing_2023.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_PS_2023_SB = "5111_LMB_1099MISC-PS-2023-SB.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099MISC_2023_Ouput = "5112_LMC_1099MISC_2023_Ouput.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy2_OUPUT_2022 = "1099-MISC-Copy2-OUPUT_2022.pdf";

		/// <summary>
		/// The blank line that follows does not detach these three attributes. C# applies
		/// attributes to the next declaration, so the field below is tagged exactly like its
		/// neighbours.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]

		public const string _5112_LMC_1099_MISC_FrVwing_2023 = "5112_LMC-1099-MISC-FrVwing_2023.pdf";

		/// <summary>
		/// Copy C for 1099-MISC, the last titled entry of this group. It is one of several
		/// 5112-prefixed files here, and the only one with a title.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5112_LMC_1099MISC_2023_Backer_FrVwing = "5112_LMC-1099MISC-2023-Backer-FrVwing.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_2023_Output = "5111_LMB-1099MISC-2023_Output.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_LMB_1099MISC_2022_Output = "5111_LMB-1099MISC-2022_Output.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_Copy1_OUPUT_2022 = "1099-MISC-Copy1-OUPUT_2022.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_LMC_1099MISC_2022_Ouput = "5112_LMC_1099MISC_2022_Ouput.pdf";

		/// <summary>
		/// Both this entry and the next hold CopyB and Copy2 in their file names, yet both have
		/// empty titles. Copy B and Copy 2 for this type are carried by other entries.
		/// </summary>
		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2022 = "1099-MISC_CopyB_Copy2_WthInstrctns_2022.pdf";

		[FormType("1099-MISC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2023 = "1099-MISC_CopyB_Copy2_WthInstrctns_2023.pdf";

		/// <summary>
		/// Start of 24 entries tagged W-2. Five are titled (Copy 2, Copy 1, Copy D, Copy C and Copy
		/// B), one each. W-2G, W-2C, W-3 and W-3C are separate tag strings further down. A test
		/// that the tag starts with W-2 would also catch W-2G and W-2C, while whole-string equality
		/// keeps them apart.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2023 = "5205_L4UP-W2-2023.pdf";

		/// <summary>
		/// The file name mixes an underscore after the numeric prefix with hyphens elsewhere.
		/// Reproduce it character for character when matching against files on disk.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5218_L4DN_W2_2023_Backer = "5218_L4DN-W2-2023-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5218_L4DN_W2_2023_Output = "5218_L4DN-W2-2023_Output.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5201_LW2A_2023_Ouput = "5201_LW2A-2023-Ouput.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_W2_2023_Backer = "5202_LW2B-W2-2023-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_W2_2023_Backer = "5203_LW2C-W2-2023-Backer.pdf";

		/// <summary>
		/// One of four W-2 entries whose file names begin 5204_LW2D1. Only the Backer_FrVwing one
		/// is titled (Copy D), so this file is reached by naming the constant rather than by title.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_2023_FrVwing = "5204_LW2D1-2023_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5210_L3UP_W2_2023_Output = "5210_L3UP-W2-2023_Output.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_W2_2023_FrVwing = "5203_LW2C_W2-2023_FrVwing.pdf";

		/// <summary>
		/// Its value differs from that of _5205_L4UP_W2_2023 only by the _OUTPUT suffix. Both are
		/// untitled W-2 entries with identical attributes, so the tags cannot tell them apart and a
		/// caller must name the one it wants.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2023_OUTPUT = "5205_L4UP-W2-2023_OUTPUT.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_W2_2023_FrVwng = "5202_LW2B_W2_2023_FrVwng.pdf";

		/// <summary>
		/// Copy 2 for W-2. The file name has no numeric prefix and begins with the form name. Its
		/// identifier therefore needs no leading underscore and starts directly with W2.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string W2_Copy2_2023_FrVwng = "W2_Copy2-2023-FrVwng.pdf";

		/// <summary>
		/// Copy 1 for W-2, paired with the Copy 2 entry just above. Both start with W2_ and are the
		/// only W-2 file names in this group without a numeric prefix.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string W2_Copy1_2023_FrVwing = "W2_Copy1-2023-FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5208_L87B_W2_2023_Backer = "5208_L87B-W2-2023_Backer.pdf";

		/// <summary>
		/// Only W-2 entry titled Copy D. The three other 5204_LW2D1 entries have empty titles, so a
		/// type-and-title search for Copy D finds this file and none of those.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("Copy D")]
		public const string _5204_LW2D1_2023_Backer_FrVwing = "5204_LW2D1-2023_Backer_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5203_LW2C_2023_Output = "5203_LW2C-2023_Output.pdf";

		/// <summary>
		/// Copy C for W-2. The file name contains LW2C, but the tag is W-2, not W-2C, and the tag
		/// is what assigns the group. The W-2C entries further down use 5313 to 5316 prefixes.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5203_LW2C_W2_2023_Backer_FrVwing = "5203_LW2C_W2-2023_Backer_FrVwing.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5205_L4UP_W2_2023_Backer = "5205_L4UP-W2-2023_Backer.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_W2_2023_Backer = "5204_LW2D1-W2-2023-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5202_LW2B_2023_Output = "5202_LW2B-2023_Output.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5208_L87B_W2_2023 = "5208_L87B-W2-2023.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5210_L3UP_W2_2023_Backer = "5210_L3UP-W2-2023-Backer.pdf";

		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5204_LW2D1_2023_Output = "5204_LW2D1-2023_Output.pdf";

		/// <summary>
		/// Copy B for W-2, the last titled W-2 entry. Three other files start with 5202_LW2B and
		/// carry no title.
		/// </summary>
		[FormType("W-2")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5202_LW2B_W2_2023_Backer_FrVwing = "5202_LW2B_W2-2023-Backer_FrVwing.pdf";

		/// <summary>
		/// Start of 16 entries tagged 1099-NEC. Copy C, Copy B, Copy 2 and Copy 1 are each titled
		/// once. Most file names here begin with 5110, 5111 or 5112, the same prefixes as the
		/// 1099-MISC files. A prefix search across the class would mix the two types, while the
		/// FormType tag keeps them separate.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2023 = "1099-NEC_CopyB_Copy2_WthInstrctns_2023.pdf";

		/// <summary>
		/// Copy C for 1099-NEC. Two other files in this group also contain CopyC in their names and
		/// have no title. The title sits only on this Backer_FrVwing variant.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5112_1099NEC_2023_CopyC_Backer_FrVwing = "5112-1099NEC-2023_CopyC_Backer_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2023_CopyB_Backer = "5111-1099NEC-2023_CopyB_Backer.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2022_CopyB_Output = "5111-1099NEC-2022_CopyB_Output.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2023_CopyB_FrVwing = "5111-1099NEC-2023_CopyB_FrVwing.pdf";

		/// <summary>
		/// Its file name includes CopyC and FrVwing, but the title is empty, so it does not compete
		/// with the Copy C entry when selecting by title.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2023_CopyC_FrVwing = "5112-1099NEC-2023_CopyC_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2023_CopyC_Backer = "5112-1099NEC-2023_CopyC_Backer.pdf";

		/// <summary>
		/// Copy B for 1099-NEC. Its untitled companions share the 5111-1099NEC-2023_CopyB stem and
		/// differ only in the trailing part of the file name.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5111_1099NEC_2023_CopyB_Backer_FrVwing = "5111-1099NEC-2023_CopyB_Backer_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2022_CopyC_Output = "5112-1099NEC-2022_CopyC_Output.pdf";

		/// <summary>
		/// Copy 2 for 1099-NEC. Its file name starts with 5112, the same prefix as the Copy C
		/// files, so the prefix does not indicate which copy this is.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _5112_1099NEC_2023_Copy2_FrVwing = "5112-1099NEC-2023_Copy2_FrVwing.pdf";

		/// <summary>
		/// Copy 1 for 1099-NEC, the last titled entry of the group. It has the same 5112 prefix as
		/// the Copy 2 entry above it.
		/// </summary>
		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _5112_1099NEC_2023_Copy1_FrVwing = "5112-1099NEC-2023_Copy1_FrVwing.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2022 = "1099-NEC_CopyB_Copy2_WthInstrctns_2022.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5110_1099NEC_2022_CopyA_Output = "5110-1099NEC-2022_CopyA_Output.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5110_1099NEC_2023_CopyA_Output = "5110-1099NEC-2023_CopyA_Output.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5111_1099NEC_2023_CopyB_Output = "5111-1099NEC-2023_CopyB_Output.pdf";

		[FormType("1099-NEC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5112_1099NEC_2023_CopyC_Output = "5112-1099NEC-2023_CopyC_Output.pdf";

		/// <summary>
		/// Start of 13 entries tagged exactly 1098. Only two are titled, Copy C and Copy B. The
		/// string 1098 is distinct from 1098-T and 1098-E, which follow as their own groups. A
		/// prefix comparison on the tag would sweep those in too, while equality does not.
		/// </summary>
		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5150_L18A_1098_2023_IN = "5150_L18A-1098-2023_IN.pdf";

		/// <summary>
		/// Copy C for 1098. This group spells the suffix FrVwng, not FrVwing as in other groups.
		/// Values must be matched exactly as written here, not by a shared pattern.
		/// </summary>
		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5152_L18C_1098_2023_Backer_FrVwng = "5152_L18C-1098-2023-Backer-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2023_FrVwng = "5152_L18C-1098-2023-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2022_OUTPUT = "5152_L18C-1098-2022-OUTPUT.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2023_FrVwng = "5151_L18B-1098-2023-FrVwng.pdf";

		/// <summary>
		/// Copy B for 1098. It is the only titled entry among the 5151_L18B files, which otherwise
		/// hold Backer, FrVwng and output variants.
		/// </summary>
		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5151_L18B_1098_2023_Backer_FrVwng = "5151_L18B-1098-2023-Backer-FrVwng.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2023_Backer = "5151_L18B-1098-2023-Backer.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2022_OUPUT = "5151_L18B-1098-2022-OUPUT.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2023_Backer = "5152_L18C-1098-2023-Backer.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5150_L18A_1098_2022_OUTPUT = "5150_L18A-1098-2022-OUTPUT.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5150_L18A_1098_2023_OUTPUT = "5150_L18A-1098-2023-OUTPUT.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5151_L18B_1098_2023_OUPUT = "5151_L18B-1098-2023-OUPUT.pdf";

		[FormType("1098")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5152_L18C_1098_2023_OUTPUT = "5152_L18C-1098-2023-OUTPUT.pdf";

		/// <summary>
		/// Start of 10 entries tagged 1098-T, with Copy C and Copy B titled once each. The file
		/// names write 1098T without a hyphen, while the tag keeps it.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2023_Backer = "5182_L18TC-1098T-2023-Backer.pdf";

		/// <summary>
		/// Copy C for 1098-T. Three other 5182_L18TC entries have empty titles.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5182_L18TC_1098T_2023_Backer_FrVwng = "5182_L18TC-1098T-2023-Backer-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2023_OUTPUT = "5181_L18TB-1098T-2023-OUTPUT.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2023_OUTPUT = "5182_L18TC-1098T-2023-OUTPUT.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5182_L18TC_1098T_2023_FrVwng = "5182_L18TC-1098T-2023-FrVwng.pdf";

		/// <summary>
		/// Copy B for 1098-T, the second and last titled entry of this group.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5181_L18TB_1098T_2023_Backer_FrVwng = "5181_L18TB-1098T-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// The value puts an underscore between L18TA and 1098T, where the other 1098-T values use
		/// a hyphen. Copy the string exactly when pairing it with a file.
		/// </summary>
		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5180_L18TA_1098T_2023_IN = "5180_L18TA_1098T-2023_IN.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2023_FrVwng = "5181_L18TB-1098T-2023-FrVwng.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5180_L18TA_1098T_2023_OUTPUT = "5180_L18TA-1098T-2023-OUTPUT.pdf";

		[FormType("1098-T")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5181_L18TB_1098T_2023_Backer = "5181_L18TB-1098T-2023-Backer.pdf";

		/// <summary>
		/// Start of 16 entries tagged 1099-DIV. Four are titled: Copy B, Copy 1, Copy 2 and Copy C,
		/// one each. The remaining twelve cover other variants of the same form under empty titles.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2023_FrVwng = "5131_LDB-1099DIV-2023_FrVwng.pdf";

		/// <summary>
		/// Copy B for 1099-DIV. The entry _5131_L1099DIV_CopyB_Backer_FrVwing_2023 further down
		/// also names CopyB in its file. It has an empty title, so this is the one that carries
		/// Copy B.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5131_LDB_1099DIV_2023_Backer_FrVwng = "5131_LDB-1099DIV-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// The file name lists CopyC, Copy1 and Copy2 together, but the title is empty. Those three
		/// titles belong to separate entries in this group.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2023_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2023_CopyC_Copy1_Copy2.pdf";

		/// <summary>
		/// Copy 1 for 1099-DIV. Both the identifier and the value start with L, not a digit, so no
		/// leading underscore is needed. The tag, not the unusual prefix, places it in this group.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string L1099DIV_Copy1_FrVwng_2023 = "L1099DIV-Copy1-FrVwng-2023.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2023_Backer = "5131_LDB-1099DIV-2023-Backer.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2023_Backer = "5132_LDC-1099DIV-2023-Backer.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2023_OUTPUT = "5132_LDC-1099DIV-2023_OUTPUT.pdf";

		/// <summary>
		/// Copy 2 for 1099-DIV, the counterpart of the Copy 1 entry with the same L1099DIV naming
		/// pattern.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string L1099DIV_Copy2_FrVwng_2023 = "L1099DIV-Copy2-FrVwng-2023.pdf";

		/// <summary>
		/// Although its file name reads like a Copy B backer, the title here is empty. Selecting
		/// Copy B for 1099-DIV by title therefore finds _5131_LDB_1099DIV_2023_Backer_FrVwng, not
		/// this entry.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5131_L1099DIV_CopyB_Backer_FrVwing_2023 = "5131_L1099DIV-CopyB-Backer-FrVwing-2023.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2023_FrVwng = "5132_LDC-1099DIV-2023-FrVwng.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2023_OUTPUT = "5131_LDB-1099DIV-2023_OUTPUT.pdf";

		/// <summary>
		/// Copy C for 1099-DIV, the last titled entry in this group.
		/// </summary>
		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5132_LDC_1099DIV_2023_Backer_FrVwng = "5132_LDC-1099DIV-2023-Backer-FrVwng.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5130_LDA_1099DIV_2022_OUTPUT = "5130_LDA-1099DIV-2022_OUTPUT.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5131_LDB_1099DIV_2022_OUTPUT = "5131_LDB-1099DIV-2022_OUTPUT.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5132_LDC_1099DIV_2022_CopyC_Copy1_Copy2 = "5132_LDC-1099DIV-2022_CopyC_Copy1_Copy2.pdf";

		[FormType("1099-DIV")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5130_LDA_1099DIV_2023_OUTPUT = "5130_LDA-1099DIV-2023_OUTPUT.pdf";

		/// <summary>
		/// Start of nine entries tagged 1099-S. Copy B here and Copy C just below are the only
		/// titles, and both are on Backer-FrVwng files.
		/// </summary>
		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5161_LSB_1099S_Backer_2023_FrVwng = "5161_LSB-1099S-Backer-2023-FrVwng.pdf";

		/// <summary>
		/// Copy C for 1099-S. Its untitled siblings share the 5162_LSC prefix and are told apart
		/// only by their suffixes.
		/// </summary>
		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5162_LSC_1099S_Backer_2023_FrVwng = "5162_LSC-1099S-Backer-2023-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2023_FrVwng = "5162_LSC-1099S-2023-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2023_OUTPUT = "5161_LSB-1099S-2023-OUTPUT.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2023_FrVwng = "5161_LSB-1099S-2023-FrVwng.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5160_LSA_1099S_2023_OUTPUT = "5160_LSA-1099S-2023-OUTPUT.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2023_Backer = "5162_LSC-1099S-2023-Backer.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5161_LSB_1099S_2023_Backer = "5161_LSB-1099S-2023-Backer.pdf";

		[FormType("1099-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5162_LSC_1099S_2023_OUTPUT = "5162_LSC-1099S-2023-OUTPUT.pdf";

		/// <summary>
		/// Start of 13 entries tagged 1099-INT, with Copy B, Copy 1, Copy C and Copy 2 titled once
		/// each. Nearby values differ by a single character, such as LIB against L1B or LIC against
		/// L1C. A file name must be copied exactly, not retyped from a neighbour.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2023_OUTPUT = "5121_LIB-1099INT-2023_OUTPUT.pdf";

		/// <summary>
		/// Copy B for 1099-INT. This value writes L1B where its untitled 5121 neighbours write LIB,
		/// so a search on either spelling finds a different subset of files.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5121_L1B_1099INT_2023_Backer_FrVwing = "5121_L1B-1099INT-2023-Backer-FrVwing.pdf";

		/// <summary>
		/// Copy 1 for 1099-INT. The file name begins with the form name in capitals, 1099INT-COPY1,
		/// so it does not share a numeric prefix with the Copy B and Copy C files.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _1099INT_COPY1_FrVwing_2023 = "1099INT-COPY1-FrVwing-2023.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5122_L1C_1099INT_2023_FrVwing = "5122_L1C-1099INT-2023-FrVwing.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5122_LIC_1099INT_2023_OUTPUT = "5122_LIC-1099INT-2023_OUTPUT.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2023_Backer = "5121_LIB-1099INT-2023-Backer.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099INT_Copy2_OUTPUT_2023 = "1099INT-Copy2-OUTPUT-2023.pdf";

		/// <summary>
		/// Copy C for 1099-INT, spelled L1C like the Copy B entry's L1B, while the untitled 5122
		/// output and backer entries use LIC.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5122_L1C_1099INT_2023_Backer_FrVwing = "5122_L1C-1099INT-2023-Backer-FrVwing.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5120_LIA_1099INT_2023_OUTPUT = "5120_LIA-1099INT-2023_OUTPUT.pdf";

		/// <summary>
		/// Copy 2 for 1099-INT, the last of its four titled entries.
		/// </summary>
		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _1099INT_COPY2_FrVwing_2023 = "1099INT-COPY2-FrVwing-2023.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5122_LIC_1099INT_2023_Backer = "5122_LIC-1099INT-2023-Backer.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1099INT_Copy1_OUTPUT_2023 = "1099INT-Copy1-OUTPUT-2023.pdf";

		[FormType("1099-INT")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5121_LIB_1099INT_2023_FrVwng = "5121_LIB-1099INT-2023_FrVwng.pdf";

		/// <summary>
		/// Start of 15 entries tagged 1099-R. Five carry titles, the most of any 1099 group here:
		/// Copy C, Copy D, Copy 2, Copy B and Copy 1, one each.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2023_FrVwng = "5143_LRD1-1099R-2023-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2023_OUTPUT = "5143_LRD1-1099R-2023-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5142_LRC_1099R_2023_Backer_FrVwng = "5142_LRC-1099R-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// Copy D for 1099-R. The 5143_LRD1 files are the only ones in this group with a D-series
		/// title, and this Backer-FrVwng entry is the titled one.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("Copy D")]
		public const string _5143_LRD1_1099R_2023_Backer_FrVwng = "5143_LRD1-1099R-2023-Backer-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2023_FrVwng = "5142_LRC-1099R-2023-FrVwng.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2023_Backer = "5141_LRB-1099R-2023-Backer.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2023_FrVwng = "5141_LRB-1099R-2023-FrVwng.pdf";

		/// <summary>
		/// Copy 2 for 1099-R. The file name starts with the form name, 1099-R, keeping the hyphen
		/// that the 51xx files drop.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _1099_R_2023_Copy2_FrVwing = "1099-R-2023-Copy2-FrVwing.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2023_Backer = "5142_LRC-1099R-2023-Backer.pdf";

		/// <summary>
		/// Copy B for 1099-R. Two other 5141_LRB entries sit in this group without titles.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5141_LRB_1099R_2023_Backer_FrVwng = "5141_LRB-1099R-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// Copy 1 for 1099-R, named in the same style as the Copy 2 entry.
		/// </summary>
		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _1099_R_2023_Copy1_FrVwing = "1099-R-2023-Copy1-FrVwing.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5142_LRC_1099R_2023_OUTPUT = "5142_LRC-1099R-2023-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5140_LRA_1099R_2023_OUTPUT = "5140_LRA-1099R-2023-OUTPUT.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5143_LRD1_1099R_2023_Backer = "5143_LRD1-1099R-2023-Backer.pdf";

		[FormType("1099-R")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5141_LRB_1099R_2023_OUTPUT = "5141_LRB-1099R-2023-OUTPUT.pdf";

		/// <summary>
		/// Three entries tagged 1096, all untitled, so selecting among them needs the constant
		/// name, not the title.
		/// </summary>
		[FormType("1096")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5100_L1096_1096_2023_Backer = "5100_L1096-1096-2023-Backer.pdf";

		[FormType("1096")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5100_L1096_2023_IN = "5100_L1096_2023_IN.pdf";

		[FormType("1096")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5100_L1096_2023_OUTPUT = "5100_L1096_2023_OUTPUT.pdf";

		/// <summary>
		/// Start of 12 entries tagged 1099-B. Copy B, Copy 1, Copy C and Copy 2 are titled once
		/// each. The file names write 1099B with no hyphen.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2023_OUTPUT = "5154_LBB-1099B-2023-OUTPUT.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5154_LBB_1099B_Backer_2023_FrVwng = "5154_LBB-1099B-Backer-2023-FrVwng.pdf";

		/// <summary>
		/// Copy 1 for 1099-B. It shares the 5155_LBC prefix with the Copy C and Copy 2 files, so
		/// the prefix does not separate those three copies.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _5155_LBC_1099B_Copy1_2023_FrVwng = "5155_LBC-1099B-Copy1-2023-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2023_FrVwng = "5155_LBC-1099B-2023-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5155_LBC_1099B_Backer_2023_FrVwng = "5155_LBC-1099B-Backer-2023-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2023_Backer = "5154_LBB-1099B-2023-Backer.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5154_LBB_1099B_2023_FrVwng = "5154_LBB-1099B-2023-FrVwng.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5153_LBA_1099B_2023_OUTPUT = "5153_LBA-1099B-2023-OUTPUT.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2023_OUPUT = "5155_LBC-1099B-2023-OUPUT.pdf";

		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_2023_Backer = "5155_LBC-1099B-2023-Backer.pdf";

		/// <summary>
		/// Contains Copy2 in its file name but carries no title. The Copy 2 title belongs to
		/// _5155_LBC_1099B_Copy2_2023_FrVwng, declared next.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5155_LBC_1099B_Copy2_Backer_2023_FrVwng = "5155_LBC-1099B-Copy2-Backer-2023-FrVwng.pdf";

		/// <summary>
		/// Copy 2 for 1099-B, the last titled entry of this group.
		/// </summary>
		[FormType("1099-B")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _5155_LBC_1099B_Copy2_2023_FrVwng = "5155_LBC-1099B-Copy2-2023-FrVwng.pdf";

		/// <summary>
		/// Start of 12 entries tagged 1099-C, with only Copy C and Copy B titled. Note that
		/// 1099-CAP, later on, is a different tag string even though it begins with the same
		/// characters.
		/// </summary>
		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2023_OUTPUT = "5138_LCB-1099C-2023-OUTPUT.pdf";

		/// <summary>
		/// Copy C for 1099-C. The other 5139_LCC files, including an output variant with 2022 in
		/// its name, are untitled.
		/// </summary>
		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5139_LCC_1099C_Backer_2023_FrVwng = "5139_LCC-1099C-Backer-2023-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2023_FrVwng = "5139_LCC-1099C-2023-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2023_FrVwng = "5138_LCB-1099C-2023-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2023_Backer = "5138_LCB-1099C-2023-Backer.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2022_OUTPUT = "5139_LCC-1099C-2022-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5137_LCA_1099C_2023_OUTPUT = "5137_LCA-1099C-2023-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2023_Backer = "5139_LCC-1099C-2023-Backer.pdf";

		/// <summary>
		/// Copy B for 1099-C. It is declared after most untitled 5138_LCB entries, because grouping
		/// here is by tag, not by position.
		/// </summary>
		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5138_LCB_1099C_Backer_2023_FrVwng = "5138_LCB-1099C-Backer-2023-FrVwng.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5139_LCC_1099C_2023_OUTPUT = "5139_LCC-1099C-2023-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5138_LCB_1099C_2022_OUTPUT = "5138_LCB-1099C-2022-OUTPUT.pdf";

		[FormType("1099-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5137_LCA_1099C_2022_OUTPUT = "5137_LCA-1099C-2022-OUTPUT.pdf";

		/// <summary>
		/// Three untitled entries tagged W-3, ending in _IN, _FrVwng and _OUTPUT. With no titles, a
		/// caller has to use the constant that matches the role it needs.
		/// </summary>
		[FormType("W-3")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2023_IN = "5200_LW3-W3-2023_IN.pdf";

		[FormType("W-3")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2023_FrVwng = "5200_LW3-W3-2023_FrVwng.pdf";

		[FormType("W-3")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5200_LW3_W3_2023_OUTPUT = "5200_LW3-W3-2023_OUTPUT.pdf";

		/// <summary>
		/// Seven entries tagged 1098-E, none titled. Unlike the 1098 and 1098-T groups, no copy in
		/// this group can be chosen by title.
		/// </summary>
		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2023_Backer = "5186_L18EB-1098E-2023-Backer.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2023_Backer = "5187_L18EC-1098E-2023-Backer.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2023_FrVwng = "5186_L18EB-1098E-2023-FrVwng.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2023_OUTPUT = "5187_L18EC-1098E-2023-OUTPUT.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5187_L18EC_1098E_2023_FrVwng = "5187_L18EC-1098E-2023-FrVwng.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5186_L18EB_1098E_2023_OUTPUT = "5186_L18EB-1098E-2023-OUTPUT.pdf";

		[FormType("1098-E")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5185_L18EA_1098E_2023_OUTPUT = "5185_L18EA-1098E-2023-OUTPUT.pdf";

		/// <summary>
		/// Nine entries tagged 1099-A, all untitled, including the Backer-FrVwng files that carry a
		/// title in several other groups.
		/// </summary>
		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2023_OUTPUT = "5147_LAB-1099A-2023-OUTPUT.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_Backer_2023_FrVwng = "5147_LAB-1099A-Backer-2023-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2023_FrVwng = "5147_LAB-1099A-2023-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2023_OUTPUT = "5148_LAC-1099A-2023-OUTPUT.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_Backer_2023_FrVwng = "5148_LAC-1099A-Backer-2023-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2023_Backer = "5148_LAC-1099A-2023-Backer.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5148_LAC_1099A_2023_FrVwng = "5148_LAC-1099A-2023-FrVwng.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5147_LAB_1099A_2023_Backer = "5147_LAB-1099A-2023-Backer.pdf";

		[FormType("1099-A")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5146_LAA_1099A_2023_OUTPUT = "5146_LAA-1099A-2023-OUTPUT.pdf";


		/// <summary>
		/// Nine entries tagged 1099-G, none titled. The two blank lines above are only spacing and
		/// change no tag.
		/// </summary>
		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2023_Backer = "5157_LGB-1099G-2023-Backer.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2023_Backer = "5158_LGC-1099G-2023-Backer.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2023_Backer_FrVwing = "5157_LGB-1099G-2023-Backer-FrVwing.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2023_FrVwng = "5157_LGB-1099G-2023-FrVwng.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2023_Backer_FrVwing = "5158_LGC-1099G-2023-Backer-FrVwing.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2023_FrVwng = "5158_LGC-1099G-2023-FrVwng.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5156_LGA_1099G_2023_OUTPUT = "5156_LGA-1099G-2023-OUTPUT.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5157_LGB_1099G_2023_OUTPUT = "5157_LGB-1099G-2023-OUTPUT.pdf";

		[FormType("1099-G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5158_LGC_1099G_2023_OUTPUT = "5158_LGC-1099G-2023-OUTPUT.pdf";

		/// <summary>
		/// Nine entries tagged 1099-CAP, none titled. The tag differs from 1099-C only by its
		/// suffix, so a comparison that tests whether the tag starts with 1099-C would also catch
		/// these.
		/// </summary>
		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2023_Backer = "5198_LCAPB-1099CAP-2023-Backer.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5197_LCAPA_1099CAP_2023_OUTPUT = "5197_LCAPA-1099CAP-2023-OUTPUT.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2023_Backer = "5199_LCAPC-1099CAP-2023-Backer.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2023_Backer_FrVwing = "5198_LCAPB-1099CAP-2023-Backer-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2023_FrVwng = "5198_LCAPB-1099CAP-2023-FrVwng.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5198_LCAPB_1099CAP_2023_OUTPUT = "5198_LCAPB-1099CAP-2023-OUTPUT.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2023_Backer_FrVwing = "5199_LCAPC-1099CAP-2023-Backer-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2023_FrVwing = "5199_LCAPC-1099CAP-2023-FrVwing.pdf";

		[FormType("1099-CAP")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5199_LCAPC_1099CAP_2023_OUTPUT = "5199_LCAPC-1099CAP-2023-OUTPUT.pdf";

		/// <summary>
		/// Thirteen entries tagged 1099-LTC, all untitled, spread over the 5190 to 5193 prefixes.
		/// </summary>
		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5190_LLTCA_1099LTC_2023_OUTPUT = "5190_LLTCA-1099LTC-2023-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2023_Backer = "5192_LLTCC-1099LTC-2023-Backer.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2023_FrVwng = "5191_LLTCB-1099LTC-2023-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2023_Backer_FrVwing = "5191_LLTCB-1099LTC-2023-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2023_OUTPUT = "5191_LLTCB-1099LTC-2023-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2023_Backer = "5193_LLTCD-1099LTC-2023-Backer.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2023_FrVwng = "5192_LLTCC-1099LTC-2023-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2023_Backer_FrVwing = "5192_LLTCC-1099LTC-2023-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5192_LLTCC_1099LTC_2023_OUTPUT = "5192_LLTCC-1099LTC-2023-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2023_FrVwng = "5193_LLTCD-1099LTC-2023-FrVwng.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2023_Backer_FrVwing = "5193_LLTCD-1099LTC-2023-Backer-FrVwing.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5193_LLTCD_1099LTC_2023_OUTPUT = "5193_LLTCD-1099LTC-2023-OUTPUT.pdf";

		[FormType("1099-LTC")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5191_LLTCB_1099LTC_2023_Backer = "5191_LLTCB-1099LTC-2023-Backer.pdf";

		/// <summary>
		/// Thirteen entries tagged 1099-OID, none titled. Four of these file names name Copy1 or
		/// Copy2, but no title tag says so, so a lookup by title finds nothing in this group.
		/// </summary>
		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2023_OUTPUT = "5164_LOB-1099OID-2023-OUTPUT.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2023_OUTPUT = "5165_LOC-1099OID-2023-OUTPUT.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2023_Backer_FrVwing = "5164_LOB-1099OID-2023-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2023_Backer = "5164_LOB-1099OID-2023-Backer.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5164_LOB_1099OID_2023_FrVwng = "5164_LOB-1099OID-2023-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2023_Backer_FrVwing = "5165_LOC-1099OID-2023-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2023_Backer = "5165_LOC-1099OID-2023-Backer.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_2023_FrVwng = "5165_LOC-1099OID-2023-FrVwng.pdf";

		/// <summary>
		/// Holds Copy1 in its file name while the title stays empty. It is reached only through
		/// this constant or the exact string.
		/// </summary>
		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy1_2023_Backer_FrVwing = "5165_LOC-1099OID-Copy1-2023-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy1_2023_FrVwng = "5165_LOC-1099OID-Copy1-2023-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy2_2023_Backer_FrVwing = "5165_LOC-1099OID-Copy2-2023-Backer-FrVwing.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5165_LOC_1099OID_Copy2_2023_FrVwng = "5165_LOC-1099OID-Copy2-2023-FrVwng.pdf";

		[FormType("1099-OID")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5163_LOA_1099OID_2023_OUTPUT = "5163_LOA-1099OID-2023-OUTPUT.pdf";

		/// <summary>
		/// Start of 13 entries tagged W-2G, all untitled. The tag string differs from W-2, so
		/// whole-string equality keeps these out of the W-2 group.
		/// </summary>
		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC2_2023_Copy2 = "5232_LW2GC2-2023-Copy2.pdf";


		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5230_LW2GA_W2G_2023_OUTPUT = "5230_LW2GA-W2G-2023-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2023_Backer = "5232_LW2GC-W2G-2023-Backer.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5231_LW2GB_W2G_2023_OUTPUT = "5231_LW2GB-W2G-2023-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2023_Backer = "5233_LW2GD-W2G-2023-Backer.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2023_FrVwng = "5232_LW2GC-W2G-2023-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2023_OUTPUT = "5232_LW2GC-W2G-2023-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5232_LW2GC_W2G_2023_Backer_FrVwng = "5232_LW2GC-W2G-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// Although Copy1 appears in the file name, this W-2G entry, like the Copy2 one at the top
		/// of the group, carries no title.
		/// </summary>
		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD1_2023_Copy1 = "5233_LW2GD1-2023-Copy1.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2023_Backer_FrVwng = "5233_LW2GD-W2G-2023-Backer-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2023_FrVwng = "5233_LW2GD-W2G-2023-FrVwng.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5233_LW2GD_W2G_2023_OUTPUT = "5233_LW2GD-W2G-2023-OUTPUT.pdf";

		[FormType("W-2G")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5231_LW2GB_W2G_2023_FrVwng = "5231_LW2GB-W2G-2023-FrVwng.pdf";

		/// <summary>
		/// Eleven entries tagged 3921, none titled. These file names begin with 3921 and a letter
		/// instead of a four-digit code starting with 5.
		/// </summary>
		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921A_2023_CopyA_OUTPUT = "3921A_2023-CopyA-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921B_2023_Backer = "3921B_2023-Backer.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921C_2023_CopyC_FrVwng = "3921C_2023-CopyC-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921B_2023_CopyB_Backer_FrVwng = "3921B_2023-CopyB-Backer-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921B_2023_CopyB_FrVwng = "3921B_2023-CopyB-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921B_2023_CopyB_OUTPUT = "3921B_2023-CopyB-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921D_2023_Backer = "3921D_2023-Backer.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921C_2023_CopyC_OUTPUT = "3921C_2023-CopyC-OUTPUT.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921D_2023_CopyD_Backer_FrVwng = "3921D_2023-CopyD-Backer-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921D_2023_CopyD_FrVwng = "3921D_2023-CopyD-FrVwng.pdf";

		[FormType("3921")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3921D_2023_CopyD_OUTPUT = "3921D_2023-CopyD-OUTPUT.pdf";

		/// <summary>
		/// Nine entries tagged 3922, all untitled, using the same naming pattern as the 3921 group.
		/// </summary>
		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922B_2023_CopyB_FrVwng = "3922B_2023-CopyB-FrVwng.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922A_2023_CopyA_OUTPUT = "3922A_2023-CopyA-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922C_2023_CopyC_Backer_FrVwing = "3922C_2023-CopyC-Backer-FrVwing.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922B_2023_CopyB_Backer_FrVwing = "3922B_2023-CopyB-Backer-FrVwing.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922B_2023_CopyB_OUTPUT = "3922B_2023-CopyB-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922C_2023_CopyC_Backer = "3922C_2023-CopyC-Backer.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922C_2023_CopyC_FrVwng = "3922C_2023-CopyC-FrVwng.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922C_2023_CopyC_OUTPUT = "3922C_2023-CopyC-OUTPUT.pdf";

		[FormType("3922")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _3922B_2023_CopyB_Backer = "3922B_2023-CopyB-Backer.pdf";

		/// <summary>
		/// Nine entries tagged 1099-PATR, none titled.
		/// </summary>
		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2023_Backer = "5167_LPB-1099PATR-2023-Backer.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2023_Backer = "5168_LPC-1099PATR-2023-Backer.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2023_Backer_FrVwing = "5167_LPB-1099PATR-2023-Backer-FrVwing.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2023_FrVwng = "5167_LPB-1099PATR-2023-FrVwng.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2023_OUTPUT = "5168_LPC-1099PATR-2023-OUTPUT.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2023_Backer_FrVwing = "5168_LPC-1099PATR-2023-Backer-FrVwing.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5168_LPC_1099PATR_2023_FrVwng = "5168_LPC-1099PATR-2023-FrVwng.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5167_LPB_1099PATR_2023_OUTPUT = "5167_LPB-1099PATR-2023-OUTPUT.pdf";

		[FormType("1099-PATR")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5166_LPA_1099PATR_2023_OUTPUT = "5166_LPA-1099PATR-2023-OUTPUT.pdf";

		/// <summary>
		/// Nine entries tagged 1099-Q, none titled.
		/// </summary>
		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5194_LQA_1099Q_2023_OUTPUT = "5194_LQA-1099Q-2023-OUTPUT.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2023_Backer = "5195_LQB-1099Q-2023-Backer.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2023_Backer_FrVwing = "5195_LQB-1099Q-2023-Backer-FrVwing.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2023_OUTPUT = "5195_LQB-1099Q-2023-OUTPUT.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5195_LQB_1099Q_2023_FrVwng = "5195_LQB-1099Q-2023-FrVwng.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2023_Backer_FrVwing = "5196_LQC-1099Q-2023-Backer-FrVwing.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2023_Backer = "5196_LQC-1099Q-2023-Backer.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2023_FrVwng = "5196_LQC-1099Q-2023-FrVwng.pdf";

		[FormType("1099-Q")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5196_LQC_1099Q_2023_OUTPUT = "5196_LQC-1099Q-2023-OUTPUT.pdf";

		/// <summary>
		/// Nine entries tagged 1099-SA, none titled. The tag differs from 5498-SA further down,
		/// though both end in SA.
		/// </summary>
		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2023_Backer = "5124_LSAA_B-1099SA-2023-Backer.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5123_LSAA_1099SA_2023_OUTPUT = "5123_LSAA-1099SA-2023-OUTPUT.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2023_Backer = "5125_LSAC-1099SA-2023-Backer.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2023_FrVwng = "5124_LSAA_B-1099SA-2023-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2023_Backer_FrVwng = "5124_LSAA_B-1099SA-2023-Backer-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5124_LSAA_B_1099SA_2023_OUTPUT = "5124_LSAA_B-1099SA-2023-OUTPUT.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2023_FrVwng = "5125_LSAC-1099SA-2023-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2023_Backer_FrVwng = "5125_LSAC-1099SA-2023-Backer-FrVwng.pdf";

		[FormType("1099-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5125_LSAC_1099SA_2023_OUTPUT = "5125_LSAC-1099SA-2023-OUTPUT.pdf";

		/// <summary>
		/// Ten entries tagged plain 5498, all untitled. The tag is a separate string from 5498-ESA
		/// and 5498-SA, which follow. The group includes one file ending in INPUT alongside the
		/// output files.
		/// </summary>
		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2023_Backer = "5171_L58B-5498-2023-Backer.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2023_Backer = "5172_L58C-5498-2023-Backer.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2023_Backer_FrVwng = "5171_L58B-5498-2023-Backer-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2023_FrVwng = "5171_L58B-5498-2023-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2023_Backer_FrVwng = "5172_L58C-5498-2023-Backer-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2023_FrVwng = "5172_L58C-5498-2023-FrVwng.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5171_L58B_5498_2023_OUTPUT = "5171_L58B-5498-2023-OUTPUT.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5170_L58A_5498_2023_OUTPUT = "5170_L58A-5498-2023-OUTPUT.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5172_L58C_5498_2023_OUTPUT = "5172_L58C-5498-2023-OUTPUT.pdf";

		[FormType("5498")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5170_L58A_5498_2023_INPUT = "5170_L58A-5498-2023-INPUT.pdf";

		/// <summary>
		/// Ten untitled entries tagged 5498-ESA, including one INPUT file and several output files.
		/// </summary>
		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5126_L58ESAA_5498ESA_2023_OUTPUT = "5126_L58ESAA-5498ESA-2023-OUTPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2023_OUTPUT = "5127_L58ESAB-5498ESA-2023-OUTPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2023_Backer = "5127_L58ESAB-5498ESA-2023-Backer.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2023_Backer = "5128_L58ESAC-5498ESA-2023-Backer.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2023_Backer_FrVwing = "5127_L58ESAB-5498ESA-2023-Backer-FrVwing.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5127_L58ESAB_5498ESA_2023_FrVwng = "5127_L58ESAB-5498ESA-2023-FrVwng.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2023_OUTPUT = "5128_L58ESAC-5498ESA-2023-OUTPUT.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2023_Backer_FrVwing = "5128_L58ESAC-5498ESA-2023-Backer-FrVwing.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5128_L58ESAC_5498ESA_2023_FrVwng = "5128_L58ESAC-5498ESA-2023-FrVwng.pdf";

		[FormType("5498-ESA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5126_L58ESAA_5498ESA_2023_INPUT = "5126_L58ESAA-5498ESA-2023-INPUT.pdf";

		/// <summary>
		/// Ten untitled entries tagged 5498-SA, again with one INPUT file among them.
		/// </summary>
		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5133_L58SAA_5498SA_2023_OUTPUT = "5133_L58SAA-5498SA-2023-OUTPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5133_L58SAA_5498SA_2023_INPUT = "5133_L58SAA-5498SA-2023-INPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2023_Backer = "5134_L58SAB-5498SA-2023-Backer.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2023_OUTPUT = "5134_L58SAB-5498SA-2023-OUTPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2023_FrVwng = "5134_L58SAB-5498SA-2023-FrVwng.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5134_L58SAB_5498SA_2023_Backer_FrVwing = "5134_L58SAB-5498SA-2023-Backer-FrVwing.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2023_OUTPUT = "5135_L58SAC-5498SA-2023-OUTPUT.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2023_Backer = "5135_L58SAC-5498SA-2023-Backer.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2023_FrVwng = "5135_L58SAC-5498SA-2023-FrVwng.pdf";

		[FormType("5498-SA")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5135_L58SAC_5498SA_2023_Backer_FrVwing = "5135_L58SAC-5498SA-2023-Backer-FrVwing.pdf";

		/// <summary>
		/// Three untitled entries tagged W-3C, matching the three-file layout of the W-3 group:
		/// input, FrVwng and output.
		/// </summary>
		[FormType("W-3C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2023_FrVwng = "5309_LW3C_W3C-2023_FrVwng.pdf";

		[FormType("W-3C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2023_OUTPUT = "5309_LW3C_W3C-2023_OUTPUT.pdf";

		[FormType("W-3C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5309_LW3C_W3C_2023_IN = "5309_LW3C_W3C-2023_IN.pdf";

		/// <summary>
		/// Four entries tagged 1094-C. The first three are untitled output files marked by Prt
		/// suffixes, and the last one is titled.
		/// </summary>
		[FormType("1094-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1094CT_2023_OUTPUT_Prt3 = "1094CT-2023-OUTPUT-Prt3.pdf";

		[FormType("1094-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1094CT_2023_OUTPUT_Prt4 = "1094CT-2023-OUTPUT-Prt4.pdf";

		[FormType("1094-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1094CT_2023_OUTPUT_Prt1_2 = "1094CT-2023-OUTPUT-Prt1-2.pdf";

		/// <summary>
		/// Titled Print Copy 1, not Copy 1. Any code comparing titles as whole strings will treat
		/// the two as different values.
		/// </summary>
		[FormType("1094-C")]
		[FormYear(2023)]
		[PrintFormTitle("Print Copy 1")]
		public const string _1094CT_2023_FrVwng = "1094CT-2023-FrVwng.pdf";

		/// <summary>
		/// Start of eight entries tagged 1095-C, mixing landscape and portrait output, backer and
		/// proof files. Only the final FrVwng entry is titled.
		/// </summary>
		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_Lndscp_Backer = "1095CIRS-2023-Lndscp-Backer.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_OUTPUT_Prtrt_Proof = "1095CIRS-2023-OUTPUT-Prtrt-Proof.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_OUTPUT_Lndscp_Prt3 = "1095CIRS-2023-OUTPUT-Lndscp-Prt3.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_Prtrt_Backer = "1095CIRS-2023-Prtrt-Backer.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_OUTPUT_Prtrt_Prt3 = "1095CIRS-2023-OUTPUT-Prtrt-Prt3.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_OUTPUT_Prtrt = "1095CIRS-2023-OUTPUT-Prtrt.pdf";

		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095CIRS_2023_OUTPUT_Lndscp = "1095CIRS-2023-OUTPUT-Lndscp.pdf";

		/// <summary>
		/// Also titled Print Copy 1, the same string as the 1094-C entry. It is unique within this
		/// type because the tag differs.
		/// </summary>
		[FormType("1095-C")]
		[FormYear(2023)]
		[PrintFormTitle("Print Copy 1")]
		public const string _1095CIRS_2023_FrVwng = "1095CIRS-2023-FrVwng.pdf";

		/// <summary>
		/// Two untitled entries tagged 1094-B.
		/// </summary>
		[FormType("1094-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1094BT_2023_FrVwng = "1094BT-2023-FrVwng.pdf";

		[FormType("1094-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1094BT_2023_OUTPUT = "1094BT-2023-OUTPUT.pdf";

		/// <summary>
		/// Start of eight entries tagged 1095-B. The backer file names here end in Bckr, not
		/// Backer, so a search on the word Backer misses them.
		/// </summary>
		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_Lndscp_Bckr = "1095BIRS-2023-Lndscp-Bckr.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_OUTPUT_Lndscp_Prt4 = "1095BIRS-2023-OUTPUT-Lndscp-Prt4.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_OUTPUT_Prtrt_Proof = "1095BIRS-2023-OUTPUT-Prtrt-Proof.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_OUTPUT_Prtrt = "1095BIRS-2023-OUTPUT-Prtrt.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_Prtrt_Bckr = "1095BIRS-2023-Prtrt-Bckr.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_OUTPUT_Prtrt_Prt4 = "1095BIRS-2023-OUTPUT-Prtrt-Prt4.pdf";

		/// <summary>
		/// Titled Copy 1, while the comparable 1094-C and 1095-C entries use Print Copy 1. A title
		/// lookup must use this exact string for 1095-B.
		/// </summary>
		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _1095BIRS_2023_FrVwng = "1095BIRS-2023-FrVwng.pdf";

		[FormType("1095-B")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _1095BIRS_2023_OUTPUT_Lndscp = "1095BIRS-2023-OUTPUT-Lndscp.pdf";

		/// <summary>
		/// Start of 16 entries tagged W-2C. Five are titled: Copy B, Copy 1, Copy D, Copy 2 and
		/// Copy C. In this group the first separator of a file name switches between underscore and
		/// hyphen, for example 5314_ here against 5314- in the next entry.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5314_LW2CB_2023_OUTPUT = "5314_LW2CB-2023_OUTPUT.pdf";

		/// <summary>
		/// Copy B for W-2C. The value starts 5314- with a hyphen, while the identifier, like all
		/// identifiers, uses underscores.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5314_LW2CB_2023_Backer_FrVwing = "5314-LW2CB-2023-Backer-FrVwing.pdf";

		/// <summary>
		/// Copy 1 for W-2C. It shares the 5315 prefix with the Copy D files, so the prefix alone
		/// does not tell the two copies apart.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _5315_Copy1_2023_Backer_FrVwng = "5315_Copy1-2023-Backer-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5314_LW2CB_2023_FrVwng = "5314_LW2CB-2023_FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2023_OUTPUT = "5315_LW2CD1-2023_OUTPUT.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2023_Backer = "5315_LW2CD1-2023-Backer.pdf";

		/// <summary>
		/// Copy D for W-2C. Three other 5315 entries hold LW2CD1 in their file names and have no
		/// title.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy D")]
		public const string _5315_LW2CD1_2023_Backer_FrVwing = "5315-LW2CD1-2023-Backer-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5315_LW2CD1_2023_FrVwing = "5315-LW2CD1-2023-FrVwing.pdf";

		/// <summary>
		/// Copy 2 for W-2C. It shares the 5316 prefix with the Copy C files.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _5316_Copy2_2023_Backer_FrVwng = "5316_Copy2-2023-Backer-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5316_Copy2_2023_FrVwng = "5316_Copy2-2023-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2023_OUTPUT = "5316_LW2CC-2023_OUTPUT.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2023_Backer = "5316_LW2CC-2023-Backer.pdf";

		/// <summary>
		/// Copy C for W-2C, the last titled entry in this group.
		/// </summary>
		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5316_LW2CC_2023_Backer_FrVwing = "5316-LW2CC-2023-Backer-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5316_LW2CC_2023_FrVwing = "5316-LW2CC-2023-FrVwing.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5315_Copy1_2023_FrVwng = "5315_Copy1-2023-FrVwng.pdf";

		[FormType("W-2C")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5313_LW2CA_2023_OUTPUT = "5313_LW2CA-2023_OUTPUT.pdf";

		/// <summary>
		/// Start of 16 entries tagged 1042-S, titled Copy C, Copy B, Copy D and Copy E once each.
		/// Copy E appears in no other group.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2023_OUTPUT = "5322_L42C-1042S-2023-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2023_Backer = "5322_L42C-1042S-2023-Backer.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2023_OUTPUT = "5323_L42D-1042S-2023-OUTPUT.pdf";

		/// <summary>
		/// This 5324_L42E Backer-FrVwng entry is untitled, unlike most titled entries in other
		/// groups. The Copy E title sits on the plain FrVwng entry that ends this group.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5324_L42E_1042S_2023_Backer_FrVwng = "5324_L42E-1042S-2023-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2023_Backer = "5323_L42D-1042S-2023-Backer.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5323_L42D_1042S_2023_FrVwng = "5323_L42D-1042S-2023-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2023_Backer = "5321_L42B-1042S-2023-Backer.pdf";

		/// <summary>
		/// Copy C for 1042-S.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5322_L42C_1042S_2023_Backer_FrVwng = "5322_L42C-1042S-2023-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2023_OUTPUT = "5321_L42B-1042S-2023-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5321_L42B_1042S_2023_FrVwng = "5321_L42B-1042S-2023-FrVwng.pdf";

		/// <summary>
		/// Copy B for 1042-S.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5321_L42B_1042S_2023_Backer_FrVwng = "5321_L42B-1042S-2023-Backer-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5320_L42A_1042S_2023_OUTPUT = "5320_L42A-1042S-2023-OUTPUT.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5322_L42C_1042S_2023_FrVwng = "5322_L42C-1042S-2023-FrVwng.pdf";

		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5324_L42E_1042S_2023_OUTPUT = "5324_L42E-1042S-2023-OUTPUT.pdf";

		/// <summary>
		/// Copy D for 1042-S.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy D")]
		public const string _5323_L42D_1042S_2023_Backer_FrVwng = "5323_L42D-1042S-2023-Backer-FrVwng.pdf";

		/// <summary>
		/// Copy E for 1042-S. In this group, the titled L42E entry is the one without Backer in its
		/// file name.
		/// </summary>
		[FormType("1042-S")]
		[FormYear(2023)]
		[PrintFormTitle("Copy E")]
		public const string _5324_L42E_1042S_2023_FrVwng = "5324_L42E-1042S-2023-FrVwng.pdf";


		/// <summary>
		/// Start of 11 entries tagged 1099-K, with Copy B, Copy 1, Copy 2 and Copy C each titled
		/// once. This value and the next have no output or backer suffix, just the form code and
		/// year.
		/// </summary>
		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";

		/// <summary>
		/// Copy B for 1099-K. Four other 5326_LKB files share its prefix; two of them carry the
		/// Copy 1 and Copy 2 titles.
		/// </summary>
		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("Copy B")]
		public const string _5326_LKB_1099K_2023_Backer_FrVwing = "5326_LKB-1099K-2023-Backer-FrVwing.pdf";

		/// <summary>
		/// Copy 1 for 1099-K. COPY1 is written in capitals in this file name, so any case-sensitive
		/// match must keep that casing.
		/// </summary>
		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 1")]
		public const string _5326_LKB_1099K_2023_COPY1_FrVwing = "5326_LKB-1099K-2023-COPY1-FrVwing.pdf";

		/// <summary>
		/// Copy 2 for 1099-K, named in the same capitalised style as Copy 1.
		/// </summary>
		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("Copy 2")]
		public const string _5326_LKB_1099K_2023_COPY2_FrVwing = "5326_LKB-1099K-2023-COPY2-FrVwing.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";

		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("")]
		public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";

		/// <summary>
		/// Copy C for 1099-K. It is the final entry of the class, and the only titled file among
		/// the four that start with 5327_LKC.
		/// </summary>
		[FormType("1099-K")]
		[FormYear(2023)]
		[PrintFormTitle("Copy C")]
		public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";
	}
}
