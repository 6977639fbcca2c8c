// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: the input controls - RadTextBox/RadNumericTextBox (ASP.NET TextBoxes), the date/time pickers (a
// TextBox child read in the culture's format), RadCalendar (ASP.NET Calendar), RadButton (Button), RadCheckBox
// (CheckBox), RadRating (a DropDownList of the rating steps), RadEditor (a multi-line TextBox of the HTML
// content), and the upload types (UploadedFile over ASP.NET's HttpPostedFile).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum InputMode { SingleLine, MultiLine, Password }

    /// <summary>Text box: an ASP.NET TextBox with an empty message (shown as placeholder).</summary>
    public class RadTextBox : TextBox
    {
        public string EmptyMessage
        {
            get { return (string)ViewState["EmptyMessage"] ?? ""; }
            set { ViewState["EmptyMessage"] = value; }
        }

        public new InputMode TextMode
        {
            get { return (InputMode)(int)base.TextMode; }
            set { base.TextMode = (TextBoxMode)(int)value; }
        }

        public int InvalidStyleDuration { get; set; }

        public InputClientEvents ClientEvents { get; } = new InputClientEvents();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (EmptyMessage.Length > 0) writer.AddAttribute("placeholder", EmptyMessage);
            if (!string.IsNullOrEmpty(ClientEvents.OnFocus)) writer.AddAttribute("onfocus", ClientEvents.OnFocus + "(this, event);");
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>Names of the page's script functions called on the box's client events.</summary>
    public class InputClientEvents
    {
        public string OnFocus { get; set; }
    }

    /// <summary>Numeric text box: Value is the number in the text (null when empty or not a number).</summary>
    public class RadNumericTextBox : RadTextBox
    {
        public double? Value
        {
            get
            {
                double value;
                if (!double.TryParse((Text ?? "").Replace(",", "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) return null;
                return value;
            }
            set { Text = value.HasValue ? Math.Round(value.Value, 2).ToString("F2", CultureInfo.InvariantCulture) : ""; }
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            bool changed = base.LoadPostData(postDataKey, postCollection);
            // The typed number is kept in the box's own format (two decimals).
            if (Value.HasValue) Value = Value;
            return changed;
        }
    }

    /// <summary>Date picker: a child TextBox holds the date as text; SelectedDate reads it (null when empty or not a date).</summary>
    public class RadDatePicker : WebControl, INamingContainer
    {
        private TextBox dateInput;

        public RadDatePicker() : base(HtmlTextWriterTag.Span) { }

        protected virtual string DefaultFormat { get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; } }

        private TextBox DateInput
        {
            get
            {
                if (dateInput == null)
                {
                    dateInput = new TextBox { ID = "dateInput" };
                    Controls.Add(dateInput);
                }
                return dateInput;
            }
        }

        public DateTime? SelectedDate
        {
            get
            {
                string text = DateInput.Text.Trim();
                DateTime date;
                if (DateTime.TryParseExact(text, DefaultFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ||
                    DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    return date;
                return null;
            }
            set { DateInput.Text = value.HasValue ? value.Value.ToString(DefaultFormat, CultureInfo.CurrentCulture) : ""; }
        }

        public override bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; DateInput.Enabled = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            DateInput.Width = Width;
        }
    }

    /// <summary>Date and time picker (format: the culture's short date and short time).</summary>
    public class RadDateTimePicker : RadDatePicker
    {
        protected override string DefaultFormat
        {
            get
            {
                DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
                return info.ShortDatePattern + " " + info.ShortTimePattern;
            }
        }
    }

    /// <summary>Time picker (format: the culture's short time); SelectedTime is the time of day.</summary>
    public class RadTimePicker : RadDateTimePicker
    {
        protected override string DefaultFormat { get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern; } }

        public TimeSpan? SelectedTime
        {
            get { return SelectedDate.HasValue ? SelectedDate.Value.TimeOfDay : (TimeSpan?)null; }
            set { SelectedDate = value.HasValue ? DateTime.Today.Add(value.Value) : (DateTime?)null; }
        }
    }

    /// <summary>Calendar: ASP.NET's Calendar.</summary>
    public class RadCalendar : System.Web.UI.WebControls.Calendar
    {
    }

    /// <summary>The icon shown on a button: its CSS class and offsets.</summary>
    public class RadButtonIcon
    {
        public string PrimaryIconCssClass { get; set; }
        public Unit PrimaryIconLeft { get; set; }
        public Unit PrimaryIconTop { get; set; }
    }

    /// <summary>Button: ASP.NET's Button (Click/Command, postback, client click).</summary>
    public class RadButton : Button
    {
        public bool AutoPostBack
        {
            get { return (bool?)ViewState["AutoPostBack"] ?? true; }
            set { ViewState["AutoPostBack"] = value; }
        }

        public RadButtonIcon Icon { get; } = new RadButtonIcon();

        /// <summary>Script function called before the click posts back; returning false stops it.</summary>
        public string OnClientClicking { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!AutoPostBack)
            {
                OnClientClick = (OnClientClick ?? "") + ";return false;";
            }
            if (!string.IsNullOrEmpty(OnClientClicking)) OnClientClick = "if(" + OnClientClicking + "(this, event)===false)return false;" + (OnClientClick ?? "");
            if (!string.IsNullOrEmpty(Icon.PrimaryIconCssClass)) CssClass = (CssClass + " " + Icon.PrimaryIconCssClass).Trim();
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>Check box: ASP.NET's CheckBox; Checked is null only when the page set it so.</summary>
    public class RadCheckBox : CheckBox
    {
        public new bool? Checked
        {
            get { return (bool?)ViewState["Unset"] == true ? (bool?)null : base.Checked; }
            set
            {
                ViewState["Unset"] = value.HasValue ? null : (object)true;
                base.Checked = value ?? false;
            }
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            ViewState["Unset"] = null;
            return base.LoadPostData(postDataKey, postCollection);
        }
    }

    /// <summary>Rating: a DropDownList of the steps 0..5; Value is the posted step.</summary>
    public class RadRating : WebControl, IPostBackDataHandler
    {
        private const int ItemCount = 5;

        public decimal Value
        {
            get { return (decimal?)ViewState["Value"] ?? 0m; }
            set { ViewState["Value"] = value; }
        }

        public bool ReadOnly
        {
            get { return (bool?)ViewState["ReadOnly"] ?? false; }
            set { ViewState["ReadOnly"] = value; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && !ReadOnly && Enabled) Page.RegisterRequiresPostBack(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var list = new OwnedDropDownList(UniqueID, ClientID) { Enabled = Enabled && !ReadOnly, CssClass = CssClass, ToolTip = ToolTip };
            foreach (string key in Attributes.Keys) list.Attributes[key] = Attributes[key];
            for (int v = 0; v <= ItemCount; v++)
                list.Items.Add(new ListItem(v.ToString(CultureInfo.InvariantCulture)) { Selected = v == Value });
            list.RenderControl(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            decimal value;
            if (ReadOnly || !decimal.TryParse(postCollection[postDataKey], NumberStyles.Number, CultureInfo.InvariantCulture, out value)) return false;
            Value = value;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>
    /// HTML editor: a multi-line TextBox of the HTML content, posted URI-encoded in a hidden field (so request
    /// validation lets the markup through); Text is the content without its tags.
    /// </summary>
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        public string Text
        {
            get { return HttpUtility.HtmlDecode(Regex.Replace(Content, "<[^>]*>", "")); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && Enabled) Page.RegisterRequiresPostBack(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var box = new OwnedTextBox(null, ClientID + "_t") { TextMode = TextBoxMode.MultiLine, Text = Content, Enabled = Enabled, Width = Width, Height = Height, CssClass = CssClass };
            foreach (string key in Attributes.Keys) box.Attributes[key] = Attributes[key];
            box.Attributes["oninput"] = "document.getElementById('" + ClientID + "').value=encodeURIComponent(this.value);";
            box.RenderControl(writer);
            new OwnedHiddenField(UniqueID, ClientID) { Value = Uri.EscapeDataString(Content) }.RenderControl(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null) return false;
            posted = Uri.UnescapeDataString(posted);
            if (posted == Content) return false;
            Content = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    /// <summary>Settings an upload page hands to its upload handler; the project's subclasses hold them all.</summary>
    [Serializable]
    public class AsyncUploadConfiguration
    {
    }

    /// <summary>What an upload handler returns for a file; the project's subclasses hold it all.</summary>
    [Serializable]
    public class AsyncUploadResult
    {
    }

    /// <summary>An uploaded file (over ASP.NET's HttpPostedFile).</summary>
    public class UploadedFile
    {
        private readonly HttpPostedFile file;

        public UploadedFile(HttpPostedFile file) { this.file = file; }

        public string FileName { get { return file.FileName; } }

        public void SaveAs(string fileName) { file.SaveAs(fileName); }
    }

    public class UploadedFileCollection : List<UploadedFile>
    {
    }
}
