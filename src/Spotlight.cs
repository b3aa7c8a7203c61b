/*
 * A web part that offers one editor part, whose ID is its own ID plus "_MyEditor". It also holds a
 * static licence string that every instance shares.
 */
using System.Web.UI.WebControls.WebParts;

namespace SpotLightWebpart
{
    public class Spotlight : WebPart
    {
        public static string licenseInfo = "";

        public override EditorPartCollection CreateEditorParts()
        {
            return new EditorPartCollection(new EditorPart[] { new MyEditor { ID = ID + "_MyEditor" } });
        }
    }
}
