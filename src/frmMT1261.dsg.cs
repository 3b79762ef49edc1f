namespace MT1261 {
    using System.Windows.Forms;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmMT1261_変更 : System.Windows.Forms.Form {
        #region "Windows フォーム デザイナで生成されたコード"
        #region "Windows フォーム デザイナはフォームを編集するために必要です。"
        /// <summary>
        /// The M/T pairs numbered 62 to 71, and ChkHeder below, are plain auto-properties with no
        /// event wiring. Any handler they need must be attached elsewhere.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM71 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT71 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM70 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT70 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM69 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT69 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM68 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT68 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM67 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT67 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM66 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT66 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM65 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT65 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM64 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT64 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM63 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT63 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM62 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT62 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkHeder { get; set; }

        /// <summary>
        /// Unlike the other controls, this property wires its CheckedChanged handler itself. Any
        /// check box assigned here reacts to ticking without further hookup, whether the designer
        /// assigns it or later code does.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkSyobetu {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkSyobetu; }
            // Synchronized locks on the form instance, so two assignments cannot interleave and
            // leave the handler on the wrong control or attached twice.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                // The outgoing control is detached first. Otherwise it would keep calling
                // ChkSyobetu_CheckedChanged after being replaced, and assigning the same control
                // again would run the handler twice per change.
                if (_ChkSyobetu != null) {
                    _ChkSyobetu.CheckedChanged -= ChkSyobetu_CheckedChanged;
                }
                _ChkSyobetu = value;
                // Assigning null only detaches. No handler is attached and nothing throws, leaving
                // the form with no category check box wired up.
                if (_ChkSyobetu != null) {
                    _ChkSyobetu.CheckedChanged += ChkSyobetu_CheckedChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual NnsTextBox.NnsTextBox txtName { get; set; }
        internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm { get; set; }
        /// <summary>
        /// The code fields cover every number from TxtC10 to TxtC60, 51 in all, but are declared
        /// out of numeric order.
        /// </summary>
        internal virtual NnsTextBox.NnsTextBox TxtC21 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC22 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC24 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC23 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC28 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC27 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC26 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC25 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC30 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC29 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC40 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC39 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC38 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC37 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC36 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC35 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC34 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC33 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC32 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC31 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC60 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC59 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC58 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC57 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC56 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC55 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC54 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC53 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC52 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC51 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC50 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC49 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC48 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC47 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC46 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC45 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC44 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC43 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC42 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC41 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC20 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC19 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC18 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC17 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC16 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC15 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC14 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC13 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC12 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC11 { get; set; }
        internal virtual NnsTextBox.NnsTextBox TxtC10 { get; set; }
        #endregion
        #endregion
    }
}
