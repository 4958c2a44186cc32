/*
 * Example caller: reads the form and template tags by reflection.
 * Usage: dotnet run --project example/FireFormExample -- <year> <form type> [copy title]
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using FireFormInterfaces;
using FireFormPDF.Forms2023;

// The year must parse as a short because FormYearAttribute.FormYear is a short and Matches
// compares the two directly.
if (args.Length < 2 || !short.TryParse(args[0], out var year))
{
    Console.Error.WriteLine("usage: FireFormExample <year> <form type> [copy title]");
    return 1;
}
var formType = args[1];
// A null title means every template of the chosen type and year is listed.
var title = args.Length > 2 ? args[2] : null;
// Both tags must match. A member without either attribute gives null through ?. and never matches,
// so "2023 1099-K" picks members tagged FormType("1099-K") and FormYear(2023).
bool Matches(MemberInfo m) => m.GetCustomAttribute<FormTypeAttribute>()?.FormType == formType
    && m.GetCustomAttribute<FormYearAttribute>()?.FormYear == year;

// Only the first matching data interface in GetTypes order is printed, even if several match.
var form = typeof(IId).Assembly.GetTypes()
    .FirstOrDefault(t => t.IsDefined(typeof(DataInterfaceAttribute)) && Matches(t));
if (form != null)
{
    Console.WriteLine($"{form.Name}: {form.GetCustomAttribute<ImportExportTitleAttribute>()?.ImportExportTitle}");
    // Properties without DisplayOrder get a null key, which OrderBy puts before the numbered ones.
    foreach (var p in form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()?.DisplayOrder))
    {
        // Each entry stays null when its attribute is absent, so the Where below drops it and the
        // tab-joined line holds only the tags that are present.
        var tags = new[]
        {
            p.GetCustomAttribute<IPayerAttribute>() is { } payer ? "payer:" + payer.FieldName : null,
            p.GetCustomAttribute<IRecipientAttribute>() is { } recipient ? "recipient:" + recipient.FieldName : null,
            p.IsDefined(typeof(RequiredAttribute)) ? "required" : null,
            p.GetCustomAttribute<MaxLengthAttribute>() is { } max ? "max " + max.Length : null,
            p.IsDefined(typeof(ForceUppercaseAttribute)) ? "uppercase" : null,
        };
        Console.WriteLine(string.Join("\t", new[] { p.GetCustomAttribute<DisplayOrderAttribute>()?.DisplayOrder.ToString(),
            p.GetCustomAttribute<ImportExportColumnNameAttribute>()?.ImportExportColumnName }.Concat(tags).Where(s => s != null)));
    }
}

// GetRawConstantValue below works only because these fields are constants.
var templates = typeof(PrintFormSelect).GetFields().Where(Matches).ToArray();
var chosen = templates.Where(f => title == null || f.GetCustomAttribute<PrintFormTitleAttribute>()?.PrintFormTitle == title).ToArray();
foreach (var f in chosen)
    Console.WriteLine($"{f.GetRawConstantValue()}\t{f.GetCustomAttribute<PrintFormTitleAttribute>()?.PrintFormTitle}");
// && binds tighter than ||. This fails when neither a form nor a template matched, or when a
// requested title matched no template, even if the form was printed.
if (form == null && templates.Length == 0 || title != null && chosen.Length == 0)
{
    Console.Error.WriteLine(title == null ? $"no form or template for {formType} {year}" : $"no {formType} {year} template titled \"{title}\"");
    return 1;
}
return 0;
