using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace AENewsTilesWebpart
{
    //--------------------------------------------------------------------
    // Generic Editor Class for Web Parts
    //--------------------------------------------------------------------
    public class MyEditor : EditorPart
    {
        /// <summary>
        /// Writes only fixed informational markup into the editor zone; this editor part offers no
        /// input controls for changing the web part's properties.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("ALTEVEL News Tiles Web Part<br>&copy; 2020 <a href='http://www.northwindlabs.example/sharepoint' title='Northwind Labs Sharepoint Homepage'>NORTHWIND LABS</a>");
            writer.Write("<br><span style='color:gray'>Version 1.0.10</span>");
            writer.Write("&nbsp;<a href='http://www.northwindlabs.example/apps/page.asp?Q=5798' target=_blank>(Details..)</a>");
            // The license line is added only when the static licenseInfo field on AENewsTiles is
            // not empty.
            if (AENewsTiles.licenseInfo != "")
            {
                writer.Write("<br/><font color=green>" + AENewsTiles.licenseInfo + "</font>");
            }
        }
        /// <summary>
        /// There are no controls to fill from the web part, so nothing is synchronized.
        /// </summary>
        public override void SyncChanges() { }
        /// <summary>
        /// Returning true reports success while changing no properties.
        /// </summary>
        public override bool ApplyChanges() { return true; }
    }
}
