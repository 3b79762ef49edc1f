/*
 * xUnit tests that build the form, check that its declared control properties all sit on it and
 * that TxtC-numbered fields run in reading order, and check that whichever check box ChkSyobetu
 * currently holds drives txtSyubetu_Nm.Enabled.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MT1261;
using Xunit;

public class FrmMT1261Tests {
    [Fact]
    public void OpenedFormHoldsEveryDeclaredControlWithCodeFieldsInNumericOrder() {
        using (var form = new FrmMT1261_変更()) {
            // The DeclaringType check keeps only properties declared on the form class itself, not
            // inherited ones.
            var declared = typeof(FrmMT1261_変更).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(p => typeof(Control).IsAssignableFrom(p.PropertyType) && p.DeclaringType == typeof(FrmMT1261_変更))
                .ToList();
            Assert.Equal(153, declared.Count);
            foreach (var p in declared) {
                Assert.Contains((Control)p.GetValue(form), form.Controls.Cast<Control>());
            }
            // Sorts by the number after "TxtC", so TxtC10 follows TxtC9; a non-numeric suffix
            // makes int.Parse throw.
            var codes = declared.Where(p => p.Name.StartsWith("TxtC"))
                .OrderBy(p => int.Parse(p.Name.Substring(4)))
                .Select(p => ((Control)p.GetValue(form)).Location)
                .ToList();
            Assert.Equal(51, codes.Count);
            // Numeric order must match top-to-bottom, then left-to-right position.
            Assert.Equal(codes.OrderBy(l => l.Y).ThenBy(l => l.X), codes);
            Assert.Equal(51, codes.Distinct().Count());
        }
    }

    [Fact]
    public void TickingChkSyobetuTogglesTheCategoryNameField() {
        using (var form = new FrmMT1261_変更()) {
            Assert.False(form.txtSyubetu_Nm.Enabled);
            form.ChkSyobetu.Checked = true;
            Assert.True(form.txtSyubetu_Nm.Enabled);
            form.ChkSyobetu.Checked = false;
            Assert.False(form.txtSyubetu_Nm.Enabled);
        }
    }

    [Fact]
    public void ChkSyobetuSetterMovesTheHandlerToTheNewCheckBox() {
        using (var form = new FrmMT1261_変更()) {
            var old = form.ChkSyobetu;
            var replacement = new CheckBox();
            form.ChkSyobetu = replacement;
            old.Checked = true;
            // Once replaced, the old check box no longer affects the text box.
            Assert.False(form.txtSyubetu_Nm.Enabled);
            replacement.Checked = true;
            Assert.True(form.txtSyubetu_Nm.Enabled);
            form.ChkSyobetu = null;
            replacement.Checked = false;
            // With the property cleared, the replacement is detached, so Enabled stays true.
            Assert.True(form.txtSyubetu_Nm.Enabled);
        }
    }
}
