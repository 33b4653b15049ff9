/*
 * Opens a MainForm with two arguments and uses reflection to check the private state its
 * constructor sets up and that each control and tool strip item has a parent or owner. It then
 * closes the form and checks that the form and its context menu were disposed.
 */
using System.Reflection;
using System.Windows.Forms;
using LerXML.haPrecos;
using Xunit;
public class MainFormTests {
/// <summary>
/// Reads a non-public instance field by name, so a renamed field fails here.
/// </summary>
private static object Field(object target, string name) {
return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
}
[Fact]
public void OpensWithEveryControlPlacedAndClosesDisposingComponents() {
var form = new MainForm(new[] { "first", "second" });
form.Show();
Application.DoEvents();
Assert.Equal("first", Field(form, "startupArgument"));
Assert.IsType<Ha_Precos>(Field(form, "priceService"));
var item = Field(form, "currentItem");
for (var i = 1; i <= 6; i++) Assert.Equal(string.Empty, Field(item, "value" + i));
var menu = (ContextMenuStrip)Field(form, "contextMenuStrip1");
Assert.Same(menu, ((Control)Field(form, "flowLayoutPanel1")).ContextMenuStrip);
// The menu is skipped because it is linked to the panel through ContextMenuStrip rather than
// parented.
foreach (var field in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)) {
var value = field.GetValue(form);
if (value is ToolStripItem) Assert.True(((ToolStripItem)value).Owner != null, field.Name);
else if (value is Control && value != menu) Assert.True(((Control)value).Parent != null, field.Name);
}
form.Close();
Application.DoEvents();
Assert.True(form.IsDisposed, "form");
// The menu is only disposed through the form's components container.
Assert.True(menu.IsDisposed);
}
}
