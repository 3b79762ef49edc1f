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
        private System.Windows.Forms.CheckBox _ChkSyobetu;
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Label3 = new Label();
            this.txtName = new NnsTextBox.NnsTextBox();
            this.ChkSyobetu = new CheckBox();
            this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
            this.ChkHeder = new CheckBox();
            this.TxtC10 = new NnsTextBox.NnsTextBox();
            this.TxtC11 = new NnsTextBox.NnsTextBox();
            this.TxtC12 = new NnsTextBox.NnsTextBox();
            this.TxtC13 = new NnsTextBox.NnsTextBox();
            this.TxtC14 = new NnsTextBox.NnsTextBox();
            this.TxtC15 = new NnsTextBox.NnsTextBox();
            this.TxtC16 = new NnsTextBox.NnsTextBox();
            this.TxtC17 = new NnsTextBox.NnsTextBox();
            this.TxtC18 = new NnsTextBox.NnsTextBox();
            this.TxtC19 = new NnsTextBox.NnsTextBox();
            this.TxtC20 = new NnsTextBox.NnsTextBox();
            this.TxtC21 = new NnsTextBox.NnsTextBox();
            this.TxtC22 = new NnsTextBox.NnsTextBox();
            this.TxtC23 = new NnsTextBox.NnsTextBox();
            this.TxtC24 = new NnsTextBox.NnsTextBox();
            this.TxtC25 = new NnsTextBox.NnsTextBox();
            this.TxtC26 = new NnsTextBox.NnsTextBox();
            this.TxtC27 = new NnsTextBox.NnsTextBox();
            this.TxtC28 = new NnsTextBox.NnsTextBox();
            this.TxtC29 = new NnsTextBox.NnsTextBox();
            this.TxtC30 = new NnsTextBox.NnsTextBox();
            this.TxtC31 = new NnsTextBox.NnsTextBox();
            this.TxtC32 = new NnsTextBox.NnsTextBox();
            this.TxtC33 = new NnsTextBox.NnsTextBox();
            this.TxtC34 = new NnsTextBox.NnsTextBox();
            this.TxtC35 = new NnsTextBox.NnsTextBox();
            this.TxtC36 = new NnsTextBox.NnsTextBox();
            this.TxtC37 = new NnsTextBox.NnsTextBox();
            this.TxtC38 = new NnsTextBox.NnsTextBox();
            this.TxtC39 = new NnsTextBox.NnsTextBox();
            this.TxtC40 = new NnsTextBox.NnsTextBox();
            this.TxtC41 = new NnsTextBox.NnsTextBox();
            this.TxtC42 = new NnsTextBox.NnsTextBox();
            this.TxtC43 = new NnsTextBox.NnsTextBox();
            this.TxtC44 = new NnsTextBox.NnsTextBox();
            this.TxtC45 = new NnsTextBox.NnsTextBox();
            this.TxtC46 = new NnsTextBox.NnsTextBox();
            this.TxtC47 = new NnsTextBox.NnsTextBox();
            this.TxtC48 = new NnsTextBox.NnsTextBox();
            this.TxtC49 = new NnsTextBox.NnsTextBox();
            this.TxtC50 = new NnsTextBox.NnsTextBox();
            this.TxtC51 = new NnsTextBox.NnsTextBox();
            this.TxtC52 = new NnsTextBox.NnsTextBox();
            this.TxtC53 = new NnsTextBox.NnsTextBox();
            this.TxtC54 = new NnsTextBox.NnsTextBox();
            this.TxtC55 = new NnsTextBox.NnsTextBox();
            this.TxtC56 = new NnsTextBox.NnsTextBox();
            this.TxtC57 = new NnsTextBox.NnsTextBox();
            this.TxtC58 = new NnsTextBox.NnsTextBox();
            this.TxtC59 = new NnsTextBox.NnsTextBox();
            this.TxtC60 = new NnsTextBox.NnsTextBox();
            this.ChkM22 = new CheckBox();
            this.ChkT22 = new CheckBox();
            this.ChkM23 = new CheckBox();
            this.ChkT23 = new CheckBox();
            this.ChkM24 = new CheckBox();
            this.ChkT24 = new CheckBox();
            this.ChkM25 = new CheckBox();
            this.ChkT25 = new CheckBox();
            this.ChkM26 = new CheckBox();
            this.ChkT26 = new CheckBox();
            this.ChkM27 = new CheckBox();
            this.ChkT27 = new CheckBox();
            this.ChkM28 = new CheckBox();
            this.ChkT28 = new CheckBox();
            this.ChkM29 = new CheckBox();
            this.ChkT29 = new CheckBox();
            this.ChkM30 = new CheckBox();
            this.ChkT30 = new CheckBox();
            this.ChkM31 = new CheckBox();
            this.ChkT31 = new CheckBox();
            this.ChkT32 = new CheckBox();
            this.ChkM42 = new CheckBox();
            this.ChkT42 = new CheckBox();
            this.ChkM43 = new CheckBox();
            this.ChkT43 = new CheckBox();
            this.ChkM44 = new CheckBox();
            this.ChkT44 = new CheckBox();
            this.ChkM45 = new CheckBox();
            this.ChkT45 = new CheckBox();
            this.ChkM46 = new CheckBox();
            this.ChkT46 = new CheckBox();
            this.ChkM47 = new CheckBox();
            this.ChkT47 = new CheckBox();
            this.ChkM48 = new CheckBox();
            this.ChkT48 = new CheckBox();
            this.ChkM49 = new CheckBox();
            this.ChkT49 = new CheckBox();
            this.ChkM50 = new CheckBox();
            this.ChkT50 = new CheckBox();
            this.ChkM51 = new CheckBox();
            this.ChkT51 = new CheckBox();
            this.ChkM52 = new CheckBox();
            this.ChkT52 = new CheckBox();
            this.ChkM53 = new CheckBox();
            this.ChkT53 = new CheckBox();
            this.ChkM54 = new CheckBox();
            this.ChkT54 = new CheckBox();
            this.ChkM55 = new CheckBox();
            this.ChkT55 = new CheckBox();
            this.ChkM56 = new CheckBox();
            this.ChkT56 = new CheckBox();
            this.ChkM57 = new CheckBox();
            this.ChkT57 = new CheckBox();
            this.ChkM58 = new CheckBox();
            this.ChkT58 = new CheckBox();
            this.ChkM59 = new CheckBox();
            this.ChkT59 = new CheckBox();
            this.ChkM60 = new CheckBox();
            this.ChkT60 = new CheckBox();
            this.ChkM62 = new CheckBox();
            this.ChkT62 = new CheckBox();
            this.ChkM63 = new CheckBox();
            this.ChkT63 = new CheckBox();
            this.ChkM64 = new CheckBox();
            this.ChkT64 = new CheckBox();
            this.ChkM65 = new CheckBox();
            this.ChkT65 = new CheckBox();
            this.ChkM66 = new CheckBox();
            this.ChkT66 = new CheckBox();
            this.ChkM67 = new CheckBox();
            this.ChkT67 = new CheckBox();
            this.ChkM68 = new CheckBox();
            this.ChkT68 = new CheckBox();
            this.ChkM69 = new CheckBox();
            this.ChkT69 = new CheckBox();
            this.ChkM70 = new CheckBox();
            this.ChkT70 = new CheckBox();
            this.ChkM71 = new CheckBox();
            this.ChkT71 = new CheckBox();
            this.ChkM72 = new CheckBox();
            this.ChkT72 = new CheckBox();
            this.ChkM73 = new CheckBox();
            this.ChkT73 = new CheckBox();
            this.ChkM74 = new CheckBox();
            this.ChkT74 = new CheckBox();
            this.ChkM75 = new CheckBox();
            this.ChkT75 = new CheckBox();
            this.ChkM76 = new CheckBox();
            this.ChkT76 = new CheckBox();
            this.ChkM77 = new CheckBox();
            this.ChkT77 = new CheckBox();
            this.ChkM78 = new CheckBox();
            this.ChkT78 = new CheckBox();
            this.ChkM79 = new CheckBox();
            this.ChkT79 = new CheckBox();
            this.ChkM80 = new CheckBox();
            this.ChkT80 = new CheckBox();
            this.SuspendLayout();
            // 上段: 名称、種別、ヘッダ
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 15);
            this.Label3.Text = "Label3";
            this.txtName.Location = new System.Drawing.Point(60, 12);
            this.txtName.Size = new System.Drawing.Size(150, 19);
            this.ChkSyobetu.AutoSize = true;
            this.ChkSyobetu.Location = new System.Drawing.Point(222, 12);
            this.ChkSyobetu.Text = "ChkSyobetu";
            this.txtSyubetu_Nm.Enabled = false;
            this.txtSyubetu_Nm.Location = new System.Drawing.Point(330, 12);
            this.txtSyubetu_Nm.Size = new System.Drawing.Size(150, 19);
            this.ChkHeder.AutoSize = true;
            this.ChkHeder.Location = new System.Drawing.Point(492, 12);
            this.ChkHeder.Text = "ChkHeder";
            this.Controls.AddRange(new Control[] { this.Label3, this.txtName, this.ChkSyobetu, this.txtSyubetu_Nm, this.ChkHeder });
            // コード TxtC10～TxtC60 を番号順に 10 列で並べる
            NnsTextBox.NnsTextBox[] codes = {
                this.TxtC10, this.TxtC11, this.TxtC12, this.TxtC13, this.TxtC14, this.TxtC15, this.TxtC16, this.TxtC17, this.TxtC18, this.TxtC19,
                this.TxtC20, this.TxtC21, this.TxtC22, this.TxtC23, this.TxtC24, this.TxtC25, this.TxtC26, this.TxtC27, this.TxtC28, this.TxtC29,
                this.TxtC30, this.TxtC31, this.TxtC32, this.TxtC33, this.TxtC34, this.TxtC35, this.TxtC36, this.TxtC37, this.TxtC38, this.TxtC39,
                this.TxtC40, this.TxtC41, this.TxtC42, this.TxtC43, this.TxtC44, this.TxtC45, this.TxtC46, this.TxtC47, this.TxtC48, this.TxtC49,
                this.TxtC50, this.TxtC51, this.TxtC52, this.TxtC53, this.TxtC54, this.TxtC55, this.TxtC56, this.TxtC57, this.TxtC58, this.TxtC59,
                this.TxtC60
            };
            for (int i = 0; i < codes.Length; i++) {
                codes[i].Location = new System.Drawing.Point(12 + i % 10 * 72, 44 + i / 10 * 26);
                codes[i].Size = new System.Drawing.Size(66, 19);
                this.Controls.Add(codes[i]);
            }
            // M/T の組を番号順に 10 組ずつ並べる (32 は T のみ、61 はない)
            CheckBox[] ms = {
                this.ChkM22, this.ChkM23, this.ChkM24, this.ChkM25, this.ChkM26, this.ChkM27, this.ChkM28, this.ChkM29, this.ChkM30, this.ChkM31,
                null, this.ChkM42, this.ChkM43, this.ChkM44, this.ChkM45, this.ChkM46, this.ChkM47, this.ChkM48, this.ChkM49, this.ChkM50,
                this.ChkM51, this.ChkM52, this.ChkM53, this.ChkM54, this.ChkM55, this.ChkM56, this.ChkM57, this.ChkM58, this.ChkM59, this.ChkM60,
                this.ChkM62, this.ChkM63, this.ChkM64, this.ChkM65, this.ChkM66, this.ChkM67, this.ChkM68, this.ChkM69, this.ChkM70, this.ChkM71,
                this.ChkM72, this.ChkM73, this.ChkM74, this.ChkM75, this.ChkM76, this.ChkM77, this.ChkM78, this.ChkM79, this.ChkM80
            };
            CheckBox[] ts = {
                this.ChkT22, this.ChkT23, this.ChkT24, this.ChkT25, this.ChkT26, this.ChkT27, this.ChkT28, this.ChkT29, this.ChkT30, this.ChkT31,
                this.ChkT32, this.ChkT42, this.ChkT43, this.ChkT44, this.ChkT45, this.ChkT46, this.ChkT47, this.ChkT48, this.ChkT49, this.ChkT50,
                this.ChkT51, this.ChkT52, this.ChkT53, this.ChkT54, this.ChkT55, this.ChkT56, this.ChkT57, this.ChkT58, this.ChkT59, this.ChkT60,
                this.ChkT62, this.ChkT63, this.ChkT64, this.ChkT65, this.ChkT66, this.ChkT67, this.ChkT68, this.ChkT69, this.ChkT70, this.ChkT71,
                this.ChkT72, this.ChkT73, this.ChkT74, this.ChkT75, this.ChkT76, this.ChkT77, this.ChkT78, this.ChkT79, this.ChkT80
            };
            for (int i = 0; i < ts.Length; i++) {
                System.Drawing.Point at = new System.Drawing.Point(12 + i % 10 * 72, 206 + i / 10 * 24);
                if (ms[i] != null) {
                    ms[i].Location = at;
                    ms[i].Size = new System.Drawing.Size(34, 20);
                    ms[i].Text = "M";
                    this.Controls.Add(ms[i]);
                }
                ts[i].Location = new System.Drawing.Point(at.X + 34, at.Y);
                ts[i].Size = new System.Drawing.Size(34, 20);
                ts[i].Text = "T";
                this.Controls.Add(ts[i]);
            }
            this.ClientSize = new System.Drawing.Size(744, 336);
            this.Name = "FrmMT1261_変更";
            this.Text = "FrmMT1261_変更";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
