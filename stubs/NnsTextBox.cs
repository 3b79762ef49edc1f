// Stand-in for the NnsTextBox control library, which no registry serves: a plain TextBox under its name.
namespace NnsTextBox {
    public class NnsTextBox : System.Windows.Forms.TextBox { }
}
