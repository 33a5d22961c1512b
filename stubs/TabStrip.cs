// Stand-in for the kendo-tabstrip tag helpers.
using Microsoft.AspNetCore.Razor.TagHelpers;

public class TabstripItemTagHelper : TagHelper
{
    public string Text { get; set; }
    public bool Selected { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        // Emits native details elements, unlike Kendo's script-driven tabs.
        output.TagName = "details";
        output.Attributes.Add("name", "tabstrip");
        if (Selected) output.Attributes.Add("open", "");
        output.PreContent.SetHtmlContent($"<summary>{Text}</summary>");
    }
}
