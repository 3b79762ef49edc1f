/*
 * Builds the form's controls, then keeps txtSyubetu_Nm enabled only while ChkSyobetu is checked.
 */
namespace MT1261 {
    public partial class FrmMT1261_変更 {
        public FrmMT1261_変更() {
            InitializeComponent();
        }

        private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e) {
            this.txtSyubetu_Nm.Enabled = this.ChkSyobetu.Checked;
        }
    }
}
