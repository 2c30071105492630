/*
 * Renders the control as one text input whose value is today's date, with id and name built from
 * the control's own ClientID and UniqueID. Enabled and ReadOnly add their attributes only on the
 * exact values "N" and "Y"; any other value, including null, leaves the input enabled and
 * editable.
 */
using System;
using System.Web.UI;

/// <summary>
/// ~/UserControls/DateTimePickerUC.ascx: a date text box holding today's date in DateFormat,
/// disabled when Enabled is "N" and read-only when ReadOnly is "Y".
/// </summary>
public class DateTimePickerUC : UserControl
{
    public string Enabled { get; set; }
    public string DateFormat { get; set; }
    public string ReadOnly { get; set; }
    public string tabindex { get; set; }

    protected override void Render(HtmlTextWriter writer)
    {
        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
        writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_txtDate");
        writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$txtDate");
        // A null or empty DateFormat falls back to the general "G" pattern of the current culture.
        writer.AddAttribute(HtmlTextWriterAttribute.Value, DateTime.Today.ToString(DateFormat));
        if (Enabled == "N")
            writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
        if (ReadOnly == "Y")
            writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
        writer.AddAttribute(HtmlTextWriterAttribute.Tabindex, tabindex);
        writer.RenderBeginTag(HtmlTextWriterTag.Input);
        writer.RenderEndTag();
    }
}

public class usercontrols_datetimepickeruc_ascx : DateTimePickerUC
{
}
