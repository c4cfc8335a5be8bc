/*
 * Checks the file-path-to-activity lookup on three inputs: "Main.xaml" must give a Main instance,
 * while the lowercase "main.xaml" and null must give null.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

[TestClass]
public class MapTests
{
    [TestMethod]
    public void MapsOnlyMainXaml()
    {
        Assert.IsInstanceOfType<Main>(MapFilePathToActivity("Main.xaml"));
        Assert.IsNull(MapFilePathToActivity("main.xaml"));
        Assert.IsNull(MapFilePathToActivity(null));
    }
}
