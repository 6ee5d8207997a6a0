namespace Brilafen.Rem.Portal.App.Entity.Const
{
    /// <summary>
    /// Holds CSS classes, inline styles and a checked flag used when rendering an HTML element.
    /// </summary>
    public class HtmlAttributesAttribute : System.Attribute
    {
        public string Classes { get; set; }
        public string Styles { get; set; }
        public bool IsChecked { get; set; }
    }
}
