// Stands in for the editing pane: asks the web part for its editor parts and renders them.
using System;
using System.Web.UI;
using AENewsTilesWebpart;

class Example
{
    static void Main()
    {
        AENewsTiles part = new AENewsTiles { ID = "NewsTiles" };
        HtmlTextWriter writer = new HtmlTextWriter(Console.Out);
        foreach (Control editor in part.CreateEditorParts())
        {
            editor.RenderControl(writer);
        }
        writer.Flush();
    }
}
