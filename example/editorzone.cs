// The editor zone's part, for Mono's C# shell
using System.Web.UI;
using SpotLightWebpart;
var part = new Spotlight().CreateEditorParts()[0];
part.SyncChanges();
var html = new System.IO.StringWriter();
part.RenderControl(new HtmlTextWriter(html));
print(html.ToString());
print("ApplyChanges: " + part.ApplyChanges());
