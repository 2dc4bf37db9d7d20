/*
 * Calls each event delegate directly with built arguments and checks what the handler received.
 */
using System.Drawing;
using FPcontrols;
using FP_Uploader;
using NUnit.Framework;

[TestFixture]
public class EventTests
{
    [Test]
    public void ColorEventHandsTheColor()
    {
        // Empty differs from Red, so a handler that never ran fails.
        Color got = Color.Empty;
        ColorEventHandler handler = (sender, e) => got = e.color;
        handler(this, new ColorEventArgs(Color.Red));
        Assert.AreEqual(Color.Red, got);
    }

    [Test]
    public void SingleUploadCarriesACopyOfItsSettings()
    {
        UploadSettings upload = new UploadSettings { status = "done" };
        UploadEventArgs got = null;
        UploadEventHandler handler = (sender, e) => got = e;
        handler(this, new UploadEventArgs(upload));
        // Expects the received settings to keep "done" after the local changes.
        upload.status = "changed";
        Assert.AreEqual("done", got.settings.status);
    }

    [Test]
    public void BatchReportsEveryUploadInOneCall()
    {
        UploadEventArgs[] got = null;
        // One call delivers both uploads as an array.
        UploadEventHandlerNew handler = (sender, e) => got = e;
        handler(this, new[] { new UploadEventArgs(new UploadSettings()), new UploadEventArgs(new UploadSettings { imageid = "2" }) });
        // Index 1 is the second upload, the only one with an imageid.
        Assert.AreEqual("2", got[1].settings.imageid);
    }
}
