/*
 * Supplies the editing pane with one MyEditor; the static licenseInfo is shared by every instance.
 */
using System.Web.UI.WebControls.WebParts;

namespace AENewsTilesWebpart
{
    public class AENewsTiles : WebPart
    {
        public static string licenseInfo = "";

        public override EditorPartCollection CreateEditorParts()
        {
            MyEditor editor = new MyEditor();
            // ID "NewsTiles" gives "NewsTiles_MyEditor".
            editor.ID = ID + "_MyEditor";
            return new EditorPartCollection(new[] { editor });
        }
    }
}
