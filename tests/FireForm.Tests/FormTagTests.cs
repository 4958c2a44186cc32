/*
 * Uses reflection to check that form interfaces and PDF template constants carry the tags that
 * callers read. DataInterfaces and Templates are gathered once in static fields and shared by
 * every test. TypeOf and TitleOf read their attribute without a null check, so a member missing
 * the tag makes a test throw instead of failing an assertion. The tests pin the 1099-K and 1042-S
 * contracts, check that payer and recipient field names exist on Payer and Person, and check the
 * grouping and uniqueness of templates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using FireFormInterfaces;
using FireFormInterfaces.Forms2023;
using FireFormPDF.Forms2023;
using Xunit;

namespace FireForm.Tests
{
    public class FormTagTests
    {
        /// <summary>
        /// Holds all data interfaces in the assembly that defines IId.
        /// </summary>
        static readonly Type[] DataInterfaces = typeof(IId).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(DataInterfaceAttribute))).ToArray();

        /// <summary>
        /// IsLiteral keeps only const fields, so GetRawConstantValue succeeds. The run check below
        /// depends on the order GetFields returns them.
        /// </summary>
        static readonly FieldInfo[] Templates = typeof(PrintFormSelect)
            .GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToArray();

        static string TypeOf(MemberInfo m) => m.GetCustomAttribute<FormTypeAttribute>().FormType;

        static string TitleOf(FieldInfo f) => f.GetCustomAttribute<PrintFormTitleAttribute>().PrintFormTitle;

        [Fact]
        public void Form1099KContract()
        {
            var form = typeof(I_1099_K);
            Assert.True(form.IsDefined(typeof(DataInterfaceAttribute)));
            Assert.Equal("1099-K", TypeOf(form));
            Assert.Equal(2023, form.GetCustomAttribute<FormYearAttribute>().FormYear);
            Assert.Equal("1099-K", form.GetCustomAttribute<ImportExportTitleAttribute>().ImportExportTitle);
            Assert.Equal(35, form.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder);

            var props = form.GetProperties();
            // Requires every property to have a DisplayOrder, and the orders to be exactly 0 to 56
            // with no gap or duplicate.
            Assert.Equal(Enumerable.Range(0, 57),
                props.Select(p => p.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder).OrderBy(o => o));
            // Collects the sorted PrintOrder values of the properties tagged with T.
            int[] PrintOrders<T>() where T : Attribute => props.Where(p => p.IsDefined(typeof(T)))
                .Select(p => p.GetCustomAttribute<PrintOrderAttribute>().PrintOrder).OrderBy(o => o).ToArray();
            // Payer boxes take print orders 11 to 20 and recipient boxes take 0 to 10, so the two
            // sets never overlap.
            Assert.Equal(Enumerable.Range(11, 10), PrintOrders<IPayerAttribute>());
            Assert.Equal(Enumerable.Range(0, 11), PrintOrders<IRecipientAttribute>());

            // A company payee gives only a last name and leaves the first name blank.
            Assert.All(form.GetProperty(nameof(I_1099_K.PAYEES_name_1_)).GetCustomAttributes<ValidationAttribute>(),
                a => Assert.True(a.IsValid("")));
        }

        [Fact]
        public void Form1042SContractAndRules()
        {
            var form = typeof(I_1042_S);
            Assert.True(form.IsDefined(typeof(DataInterfaceAttribute)));
            Assert.Equal("1042-S", TypeOf(form));
            Assert.Equal(2023, form.GetCustomAttribute<FormYearAttribute>().FormYear);
            Assert.Equal(34, form.GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder);

            var ein = form.GetProperty(nameof(I_1042_S.Withholding_agents_EIN_));
            Assert.Equal("12a Withholding agent's EIN", ein.GetCustomAttribute<ImportExportColumnNameAttribute>().ImportExportColumnName);
            Assert.Equal("Box 12a EIN", ein.GetCustomAttribute<SbaPrintColumnNameAttribute>().SbaPrintColumnName);
            Assert.Equal(11, ein.GetCustomAttribute<MaxLengthAttribute>().Length);
            // RequiredAttribute rejects a string of only whitespace unless AllowEmptyStrings is
            // set.
            Assert.False(ein.GetCustomAttribute<RequiredAttribute>().IsValid("   "));

            var name = form.GetProperty(nameof(I_1042_S.Withholding_agents_name1_)).GetCustomAttribute<MaxLengthAttribute>();
            // The limit is 40: 41 characters fail and 40 pass.
            Assert.False(name.IsValid(new string('A', 41)));
            Assert.True(name.IsValid(new string('A', 40)));
        }

        [Fact]
        public void PayerAndRecipientFieldsNameRealMembers()
        {
            var props = DataInterfaces.SelectMany(t => t.GetProperties()).ToArray();
            // GetProperty returns null when no public property has that name, so each FieldName
            // must match a Payer member exactly.
            foreach (var p in props.Where(p => p.IsDefined(typeof(IPayerAttribute))))
                Assert.NotNull(typeof(Payer).GetProperty(p.GetCustomAttribute<IPayerAttribute>().FieldName));
            foreach (var p in props.Where(p => p.IsDefined(typeof(IRecipientAttribute))))
                Assert.NotNull(typeof(Person).GetProperty(p.GetCustomAttribute<IRecipientAttribute>().FieldName));
        }

        [Fact]
        public void TemplateChoiceByTypeYearAndTitle()
        {
            // Single demands exactly one such template and throws on zero or on two.
            var copyB = Templates.Single(f => TypeOf(f) == "1099-K"
                && f.GetCustomAttribute<FormYearAttribute>().FormYear == 2023 && TitleOf(f) == "Copy B");
            Assert.Equal("5326_LKB-1099K-2023-Backer-FrVwing.pdf", copyB.GetRawConstantValue());

            // Among titled templates, each type and title pair must appear once.
            var titled = Templates.Where(f => TitleOf(f) != "").Select(f => (TypeOf(f), TitleOf(f))).ToArray();
            Assert.Equal(titled.Length, titled.Distinct().Count());

            // Keeps a type only where it differs from the previous field's type. Types A,A,B,A
            // give A,B,A, whose repeated A fails the Distinct check below, so each type's
            // templates must sit together.
            var runs = Templates.Select(TypeOf).Where((t, i) => i == 0 || t != TypeOf(Templates[i - 1])).ToArray();
            Assert.Equal(36, runs.Length);
            Assert.Equal(runs.Length, runs.Distinct().Count());
            // Every data interface's form type must have at least one template.
            Assert.All(DataInterfaces, t => Assert.Contains(TypeOf(t), runs));
        }
    }
}
