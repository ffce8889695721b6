/*
 * Tests set the shared static licenseInfo and render each editor part of a new web part. They
 * check that the version always shows and the green license text appears only when a license is
 * set.
 */
using System.IO;
using System.Web.UI;
using AENewsTilesWebpart;
using Xunit;

public class MyEditorTests
{
    static string Render(string license)
    {
        // The field is static, so each call overwrites it for all parts.
        AENewsTiles.licenseInfo = license;
        // dynamic: Mono's WebPart lacks the CreateEditorParts that the build binds to.
        dynamic part = new AENewsTiles { ID = "p" };
        StringWriter text = new StringWriter();
        foreach (dynamic editor in part.CreateEditorParts())
        {
            Assert.True(editor.ApplyChanges());
            editor.RenderControl(new HtmlTextWriter(text));
        }
        return text.ToString();
    }

    [Fact]
    public void PanelShowsVersionAndLicenseOnlyWhenSet()
    {
        Assert.Contains("Version 1.0.10", Render(""));
        Assert.DoesNotContain("green", Render(""));
        Assert.Contains("<font color=green>Licensed</font>", Render("Licensed"));
    }
}
