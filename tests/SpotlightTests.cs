/*
 * These tests render the editor part to HTML. With the licence string at its empty default, no
 * font tag should appear and ApplyChanges should succeed. With a licence set, the licence line
 * should appear in green.
 */
using System.IO;
using System.Web.UI;
using SpotLightWebpart;
using Xunit;

public class SpotlightTests
{
    static string Render(Control part)
    {
        var html = new StringWriter();
        part.RenderControl(new HtmlTextWriter(html));
        return html.ToString();
    }

    [Fact]
    public void EditorPaneShowsAboutPanelAndApplies()
    {
        var part = new Spotlight().CreateEditorParts()[0];
        part.SyncChanges();
        var html = Render(part);
        Assert.Contains("Version 1.1.70", html);
        Assert.DoesNotContain("<font", html);
        Assert.True(part.ApplyChanges());
    }

    [Fact]
    public void LicenceLineIsShownInGreen()
    {
        Spotlight.licenseInfo = "Licensed to Contoso";
        var html = Render(new MyEditor());
        // The static field is reset before the assertion runs. A failing assertion therefore can't
        // leave the licence set and change the no-font check in the other test.
        Spotlight.licenseInfo = "";
        Assert.Contains("<font color=green>Licensed to Contoso</font>", html);
    }
}
