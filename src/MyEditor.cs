/*
 * An editor part that shows read-only credit text and links instead of editable settings, plus a
 * green license line when one is set; it neither loads nor saves any values.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace SpotLightWebpart
{
    public class MyEditor : EditorPart
    {
        protected override void RenderContents(
          HtmlTextWriter writer)
        {
            writer.Write("FS Spotlight On Web Part<br>&copy; 2021 <a href='http://www.vendor.example/sharepoint' title='Fabrikam Solutions Sharepoint Homepage'>FABRIKAM SOLUTIONS LTD</a>");
            writer.Write("<br><span style='color:gray'>Version 1.1.70</span>");
            writer.Write("&nbsp;&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5738' target=_blank>(Details..)</a>");

            // The license line appears only when Spotlight.licenseInfo is not the empty string.
            if (Spotlight.licenseInfo != "")
            {
                writer.Write("<br/><font color=green>" + Spotlight.licenseInfo + "</font>");
            }
        }

        public override void SyncChanges()
        {
        }

        /// <summary>
        /// Reports success without applying anything, since this editor has no fields.
        /// </summary>
        public override bool ApplyChanges() 
        { 
            return true; 
        }
    }
}
