using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelnoLor;
using Xunit;
using Xunit.Abstractions;
namespace HardwareManagement.Tests
{
    [Collection("Program")]
    public class ZzScratchT1
    {
        readonly ITestOutputHelper o; public ZzScratchT1(ITestOutputHelper o) { this.o = o; }
        [Fact]
        public void Dash()
        {
            using (var boxes = new MessageBoxes())
            {
                var t = DateTime.Now;
                var f = new AdminForm("SHOP", "ADMIN", "ADMIN");
                o.WriteLine("ctor " + (DateTime.Now - t));
                foreach (var name in new[] { "Income_chart", "Expense_chart" }) {
                    var c = Ui.Get<Chart>(f, name); c.DataBind();
                    foreach (Series s in c.Series) foreach (var p in s.Points) o.WriteLine(name + " " + s.Name + " " + p.AxisLabel + " " + p.YValues[0]);
                }
                f.Dispose();
                o.WriteLine(string.Join("\n", boxes.Texts));
            }
        }
    }
}
